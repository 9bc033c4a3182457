/*
 * Carries the fields for creating a join entity through data contract serialization: a Name and an
 * Id, both required, plus an extension slot for unknown elements. Deserialization fails if either
 * element is missing; present values are stored without checks.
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
    public class JoinEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region private attribute

        private string _name;

        private long _id;

        /// <summary>
        /// Skipped by binary serialization; the data contract serializer reaches it only through
        /// ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        [DataMemberAttribute(IsRequired=true)]
        public string Name
        {
			get
			{
				return this._name;
			}
    		set
    		{
				this._name = value;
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
