/*
 * Holds the fields of a check-box matrix entity update: Content, an Answer list of strings and an
 * Id, plus a required int VersionNumber, all required. The accessors only store and return fields.
 * ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract derives from this class and is the
 * update type of the matching CUD list.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class ElementsFullSampleCheckBoxMatrixEntityUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _content;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _answer;
        
        private long _id;
        
        /// <summary>
        /// A new instance holds 0 here until VersionNumber is set.
        /// </summary>
        private int _versionNumber;
        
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
        /// Required presence: the element must appear, but a nil list is accepted and reads as
        /// null.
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
        /// Required value type; an absent Id element fails deserialization.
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
        /// Required, so an update lacking VersionNumber fails to read rather than defaulting to 0.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// Holds elements this shape does not define so they survive a read-and-resend pass.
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
