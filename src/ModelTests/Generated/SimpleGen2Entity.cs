/*
 * Defines how a SimpleGen2Entity record is shaped for data contract serialization. A base class
 * holds every member as a plain backing field behind a pass-through property, and an empty
 * subclass in the parent namespace supplies the contract name SimpleGen2Entity. The members are
 * scalar attributes, a multi-language value collection, nested compositions, an Int64 Id and
 * nullable parent keys. No property checks or changes its value. Unknown elements found on read
 * are kept in ExtensionData so that a later write can send them back.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using MDAUnitTests.Services.Contracts.ModelTests.Generated;
   
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated 
{
    /// <summary>
    /// DataContractAttribute is not inherited, so this base class and the subclass below each
    /// declare it. No Name is given here, so the base contract is named after the class itself.
    /// Members without an Order are written alphabetically within each class level, not in
    /// declaration order.
    /// </summary>
    [DataContractAttribute( Namespace="http://www.alnedex.pt/mdaunittests/ModelTests" )]
    [System.Serializable]
    public class SimpleGen2EntityDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    { 
        #region Attributes
        private System.String _textAtt;
        
        /// <summary>
        /// IsRequired makes deserialization throw when the element is absent. A null string still
        /// passes, because it is written as a nil element rather than left out.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.String TextAtt
        {
            get {
                return _textAtt;
            }
            set {
                _textAtt = value;
            }
        }
        
        private System.String _textAtt2;
        
        [DataMember(IsRequired=true)]
        public System.String TextAtt2
        {
            get {
                return _textAtt2;
            }
            set {
                _textAtt2 = value;
            }
        }
        
        private System.Int32 _integerAtt;
        
        /// <summary>
        /// A value-type member always produces an element, so a caller that never sets IntegerAtt
        /// sends 0, not a missing value.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int32 IntegerAtt
        {
            get {
                return _integerAtt;
            }
            set {
                _integerAtt = value;
            }
        }
        
        private System.Decimal _decimalAtt;
        
        [DataMember(IsRequired=true)]
        public System.Decimal DecimalAtt
        {
            get {
                return _decimalAtt;
            }
            set {
                _decimalAtt = value;
            }
        }
        
        private System.Boolean _booleanAtt;
        
        [DataMember(IsRequired=true)]
        public System.Boolean BooleanAtt
        {
            get {
                return _booleanAtt;
            }
            set {
                _booleanAtt = value;
            }
        }
        
        private System.DateTime _dateAtt;
        
        /// <summary>
        /// An unset date goes out as DateTime.MinValue, since the field starts at its default.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.DateTime DateAtt
        {
            get {
                return _dateAtt;
            }
            set {
                _dateAtt = value;
            }
        }
        
        private MultiLanguageDataContractValueCollection<string> _multiLangAtt;
        
        /// <summary>
        /// Optional, so an incoming payload may omit it and the field then stays null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public MultiLanguageDataContractValueCollection<string> MultiLangAtt
        {
            get {
                return _multiLangAtt;
            }
            set {
                _multiLangAtt = value;
            }
        }
        #endregion
        
        #region Relationships
        /// <summary>
        /// This is the same type as the enclosing contract, so entities nest inside each other. The
        /// contract declares no reference tracking, so the object graph must stay a tree or default
        /// serialization fails on the cycle.
        /// </summary>
        private SimpleGen2EntityDataContract _simpleCompositionZero2One;
        
        [DataMember( IsRequired=false )]
        public SimpleGen2EntityDataContract SimpleCompositionZero2One
        {
            get {
                return _simpleCompositionZero2One;
            }
            set {
                _simpleCompositionZero2One = value;
            }
        }
        
        /// <summary>
        /// The list type is parameterized with SimpleGen2EntityCreateDataContract and
        /// SimpleGen2EntityUpdateDataContract, which ties this contract to both of those shapes.
        /// </summary>
        private SimpleGen2EntityCUDListDataContract _simpleCompositionOne2Many;
        
        [DataMember( IsRequired=false )]
        public SimpleGen2EntityCUDListDataContract SimpleCompositionOne2Many
        {
            get {
                return _simpleCompositionOne2Many;
            }
            set {
                _simpleCompositionOne2Many = value;
            }
        }
        
        private NonPersistableGen2EntityCUDListDataContract _nonPersistableCompositionOne2Many;
        
        /// <summary>
        /// This is the only required relationship, so a reader rejects a payload without it even
        /// though the two compositions above are optional.
        /// </summary>
        [DataMember( IsRequired=true )]
        public NonPersistableGen2EntityCUDListDataContract NonPersistableCompositionOne2Many
        {
            get {
                return _nonPersistableCompositionOne2Many;
            }
            set {
                _nonPersistableCompositionOne2Many = value;
            }
        }
        
        private System.Int64 _id;
        
        /// <summary>
        /// Required Int64 key. An instance whose Id was never set sends 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int64 Id
        {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a missing key travels as nil instead of a sentinel number such as 0.
        /// IsRequired is false, so payloads without the element still deserialize.
        /// </summary>
        private Nullable<System.Int64> _simpleGen2EntitySimpleCompositionZero2OneId;
        
        [DataMember(IsRequired=false)]
        public Nullable<System.Int64> SimpleGen2EntitySimpleCompositionZero2OneId
        {
            get {
                return _simpleGen2EntitySimpleCompositionZero2OneId;
            }
            set {
                _simpleGen2EntitySimpleCompositionZero2OneId = value;
            }
        }
        
        private Nullable<System.Int64> _simpleGen2EntitySimpleCompositionOne2ManyId;
        
        [DataMember(IsRequired=false)]
        public Nullable<System.Int64> SimpleGen2EntitySimpleCompositionOne2ManyId
        {
            get {
                return _simpleGen2EntitySimpleCompositionOne2ManyId;
            }
            set {
                _simpleGen2EntitySimpleCompositionOne2ManyId = value;
            }
        }
        #endregion
        #region Inheritings
        private string _defaultLanguage;
        
        /// <summary>
        /// Required: a payload lacking the element is rejected on read, while a null value still
        /// passes as nil.
        /// </summary>
        [DataMember( IsRequired = true )]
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
        #endregion

        /// <summary>
        /// NonSerialized keeps the extension bag out of [Serializable]-style field serialization.
        /// The data contract serializer reaches it only through the ExtensionData property that
        /// IExtensibleDataObject requires.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
}

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    /// <summary>
    /// Empty subclass that fixes the contract name SimpleGen2Entity. It repeats both attributes
    /// because neither DataContractAttribute nor SerializableAttribute is inherited. The
    /// relationships in this document refer to this subclass, not to the base class.
    /// </summary>
    [DataContractAttribute( Name="SimpleGen2Entity", Namespace="http://www.alnedex.pt/mdaunittests/ModelTests" )]
    [System.Serializable]
    public class SimpleGen2EntityDataContract : SimpleGen2EntityDataContractGenerated
    {
    }
}
