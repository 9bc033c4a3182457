/*
 * Carries the fields sent to create an in-table segmentation record through data contract
 * serialization: four properties, each storing and returning its own backing field with no checks,
 * plus a slot for unknown elements. No member sets an Order, so the serializer writes base-class
 * members first and then Id, JoinAttribute, NullableAttribute and RequiredAttribute in
 * alphabetical order.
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
    public class InTableSegmentationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region private attribute

        private string _joinAttribute;

        private long _id;

        private string _requiredAttribute;

        private string _nullableAttribute;

        /// <summary>
        /// Marked NonSerialized so binary serialization through the Serializable attribute skips
        /// it; the data contract serializer fills it through the ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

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

        /// <summary>
        /// The only optional member here: when the element is absent, deserialization still
        /// succeeds and the value stays null.
        /// </summary>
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
