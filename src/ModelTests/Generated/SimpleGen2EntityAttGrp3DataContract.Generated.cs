/*
 * Describes an entity that can contain further instances of its own type. It holds an id, text,
 * integer, version number and default language, all required, plus two optional references: a list
 * of SimpleGen2EntityAttGrp3DataContract and a single SimpleGen2EntityDataContract. Because the
 * list's element type is this entity's own contract, an instance can describe a tree of any depth,
 * and the serializer walks the whole tree. Every property only stores and returns its field.
 * Unknown members are preserved in ExtensionData.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    
    
    #region DataContract - SimpleGen2EntityAttGrp3
    
    
    /// <summary>
    /// The subclass SimpleGen2EntityAttGrp3DataContract adds only a contract name and a
    /// parameterless constructor. The list below is typed over that subclass, so the nested
    /// elements are the named contract rather than this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/mdaunittests/ModelTests")]
    public class SimpleGen2EntityAttGrp3DataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private long _id;
        
        private string _textAtt;
        
        private int _integerAtt;
        
        /// <summary>
        /// Self-referential list. If an instance is placed in its own list, or the same object
        /// appears more than once, the serializer either duplicates it or rejects the cycle unless
        /// object references are preserved.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp3DataContract> _simpleCompositionOne2Many;
        
        /// <summary>
        /// Optional single reference; null when the element is absent.
        /// </summary>
        private MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityDataContract _simpleCompositionZero2One;
        
        private int _versionNumber;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// Required; an instance that never set Id sends 0.
        /// </summary>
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
        
        /// <summary>
        /// Null rather than empty when omitted, so code walking the tree must check each level
        /// before recursing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp3DataContract> SimpleCompositionOne2Many
        {
            get
            {
                return this._simpleCompositionOne2Many;
            }
            set
            {
                this._simpleCompositionOne2Many = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityDataContract SimpleCompositionZero2One
        {
            get
            {
                return this._simpleCompositionZero2One;
            }
            set
            {
                this._simpleCompositionZero2One = value;
            }
        }
        
        /// <summary>
        /// Required like Id, and an unset value sends 0.
        /// </summary>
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
        /// On read the serializer stores unrecognised elements here, and on write it emits them
        /// again.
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
