/*
 * Describes another narrow view of an entity: text, integer, boolean and default language. It has
 * no Id and no VersionNumber, so nothing in it identifies which entity it belongs to. All four
 * members are required, so missing elements fail deserialization, and ExtensionData keeps any
 * extra ones.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    
    
    #region DataContract - SimpleGen2EntityAttGrp2
    
    
    /// <summary>
    /// SimpleGen2EntityAttGrp2DataContract inherits these members and adds only a contract name and
    /// a parameterless constructor.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/mdaunittests/ModelTests")]
    public class SimpleGen2EntityAttGrp2DataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _textAtt;
        
        private int _integerAtt;
        
        /// <summary>
        /// A missing element fails deserialization rather than defaulting to false.
        /// </summary>
        private bool _booleanAtt;
        
        private string _defaultLanguage;
        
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
        public bool BooleanAtt
        {
            get
            {
                return this._booleanAtt;
            }
            set
            {
                this._booleanAtt = value;
            }
        }
        
        /// <summary>
        /// Required, but a null value is allowed: it is sent as a nil element.
        /// </summary>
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
