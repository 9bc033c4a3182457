/*
 * Carries the fields to update an in-table segmentation join record: the join attribute, the Id
 * and a version number, all required when deserializing, plus an extension slot. Compared with the
 * join create contract, only VersionNumber is added; a payload without it is rejected by the
 * serializer rather than defaulting to 0.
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
    public class InTableSegmentationJoinUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region private attribute

        private string _joinAttribute;

        private long _id;

        private int _versionNumber;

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


        /// <summary>
        /// Plain int store: the value is neither checked nor incremented in this class, so whatever
        /// the caller sets is sent.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
			get
			{
				return this._versionNumber;
			}
    		set
    		{
				this._versionNumber = value;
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
