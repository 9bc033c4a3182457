/*
 * Holds the fields sent to create a check-box matrix entity: a required Content string, a required
 * Answer list of strings and a required Id. Each property only wraps its field.
 * ElementsFullSampleCheckBoxMatrixEntityCreateDataContract derives from this class and is the
 * create type of the matching CUD list.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class ElementsFullSampleCheckBoxMatrixEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _content;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _answer;
        
        private long _id;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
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
        /// Required presence only: a null list is written as nil and read back as null, so callers
        /// must not assume a list is there.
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
        
        /// <summary>
        /// Required value type, so a missing Id element fails the read instead of becoming 0.
        /// </summary>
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
        /// Receives unrecognised elements on read and sends them back out on write.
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
