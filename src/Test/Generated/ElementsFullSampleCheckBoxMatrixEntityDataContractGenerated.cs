/*
 * Holds one check-box matrix entity in its plain form: Content, an Answer list of strings and an
 * Id, all required. These are the same members as the create shape, with no VersionNumber. The
 * properties are field wrappers without checks. ElementsFullSampleCheckBoxMatrixEntityDataContract
 * derives from this class.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class ElementsFullSampleCheckBoxMatrixEntityDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _content;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _answer;
        
        private long _id;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required presence only; nil is accepted and reads as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }
        
        /// <summary>
        /// Required element; an empty list and a nil list are both allowed by this rule.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> Answer
        {
            get
            {
                return this._answer;
            }
            set
            {
                this._answer = value;
            }
        }
        
        [DataMember(IsRequired=true)]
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
        /// Keeps unknown incoming elements for re-send; its field is skipped by [Serializable]
        /// copying.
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
