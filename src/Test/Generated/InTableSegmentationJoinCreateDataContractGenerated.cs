/*
 * Carries the two fields for creating an in-table segmentation join record, JoinAttribute and Id,
 * both required during data contract deserialization, plus an extension slot. The properties store
 * values as given; a missing Id element makes deserialization throw rather than leaving 0.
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
    public class InTableSegmentationJoinCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region private attribute

        private string _joinAttribute;

        private long _id;

        /// <summary>
        /// Excluded from binary serialization; with the data contract serializer, unmapped elements
        /// reach it through the ExtensionData property.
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
