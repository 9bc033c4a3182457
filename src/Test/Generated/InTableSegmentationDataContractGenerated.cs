/*
 * Holds an in-table segmentation record for data contract serialization, with the same four
 * members and extension slot as the create contract in this namespace. Each property only stores
 * and returns its backing field, so null strings and any long Id pass through unchecked.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{

    #region Referenced Namespaces

    using System;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Services.Contracts.EventArguments;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    #endregion
    
    [Serializable()]
    [DataContract(Namespace="http://www.sampleworks.example/mdaunittests/Test")]
    public class InTableSegmentationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region private attribute

        private string _joinAttribute;

        private long _id;

        private string _requiredAttribute;

        private string _nullableAttribute;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// IsRequired makes a payload that lacks this element fail deserialization instead of
        /// leaving null; the same holds for Id and RequiredAttribute.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string JoinAttribute
        {
			get
			{
				return this._joinAttribute;
			}
    		set
    		{
				this._joinAttribute = value;
    		}
        }

        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
			get
			{
				return this._id;
			}
    		set
    		{
				this._id = value;
    		}
        }

        [DataMemberAttribute(IsRequired=true)]
        public string RequiredAttribute
        {
			get
			{
				return this._requiredAttribute;
			}
    		set
    		{
				this._requiredAttribute = value;
    		}
        }

        [DataMemberAttribute(IsRequired=false)]
        public string NullableAttribute
        {
			get
			{
				return this._nullableAttribute;
			}
    		set
    		{
				this._nullableAttribute = value;
    		}
        }


        /// <summary>
        /// Lets the serializer keep elements this type does not map to a member, so a payload
        /// carrying extra elements round-trips without losing them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

    }
}
