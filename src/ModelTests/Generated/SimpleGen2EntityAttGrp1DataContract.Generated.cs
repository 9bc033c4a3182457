/*
 * Describes a narrow view of an entity: id, text, integer, version number and default language.
 * Every member is required and every property is a plain pass-through to its field, so incoming
 * data missing any one element fails deserialization. Unknown extra elements are kept in
 * ExtensionData and written back out.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    
    
    #region DataContract - SimpleGen2EntityAttGrp1
    
    
    /// <summary>
    /// [DataContract] limits DataContractSerializer to the five [DataMember] properties.
    /// [Serializable] lets field-based formatters copy every field except the extension data.
    /// SimpleGen2EntityAttGrp1DataContract derives from this and sets the contract name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/mdaunittests/ModelTests")]
    public class SimpleGen2EntityAttGrp1DataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Unlike the other value members, an unset Id or VersionNumber goes out as 0 and is
        /// indistinguishable from a real 0.
        /// </summary>
        private long _id;
        
        private string _textAtt;
        
        private int _integerAtt;
        
        private int _versionNumber;
        
        private string _defaultLanguage;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// The element is mandatory, but a null value is sent as nil and read back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TextAtt
        {
            get
            {
                return this._textAtt;
            }
            set
            {
                this._textAtt = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IntegerAtt
        {
            get
            {
                return this._integerAtt;
            }
            set
            {
                this._integerAtt = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }

        /// <summary>
        /// Holds the unrecognised members from the last read so a later write can include them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    #endregion
}
