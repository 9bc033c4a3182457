/*
 * Defines the create shape of a SimpleGen2Entity record, with the same members as the full entity
 * contract: scalar attributes, a multi-language collection, nested compositions, an Int64 Id and
 * nullable parent keys. It also declares SimpleGen2EntityCUDListDataContract, a list type
 * parameterized by this create contract and the update contract. Both entity contracts use that
 * list for their one-to-many composition, so the types refer to each other. Properties only store
 * and return their backing fields.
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
/// No Name is given here, so this base contract is named after its class. The subclass below
/// supplies SimpleGen2EntityCreate as the wire name.
/// </summary>
[DataContractAttribute( Namespace="http://www.alnedex.pt/mdaunittests/ModelTests" )]

[System.Serializable]
public class SimpleGen2EntityCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{ 
        
    #region Attributes
    
    private System.String _textAtt;
    /// <summary>
    /// Required: a missing element makes deserialization throw, though a null string is still
    /// accepted as nil.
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
    /// Value types always emit an element, so 0 is sent when the caller never set IntegerAtt.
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
    /// A DateAtt that was never set goes out as DateTime.MinValue.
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
    /// Optional: when a payload omits it, the field stays null.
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
    /// The nested child uses the full entity contract rather than the create contract, so that
    /// child's own children again go through SimpleGen2EntityCUDListDataContract.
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
    /// This is the only required relationship, so a create payload without this list is rejected
    /// when read.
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
    /// Required even in the create shape. An instance that never set it sends 0.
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
        
    private Nullable<System.Int64> _simpleGen2EntitySimpleCompositionZero2OneId;
    /// <summary>
    /// Nullable parent key: null travels as nil instead of a sentinel number, and payloads may omit
    /// the element.
    /// </summary>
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
    /// Excluded from [Serializable] field serialization. The data contract serializer reaches it
    /// through ExtensionData.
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
/// Repeats DataContract and Serializable, since neither attribute is inherited, and fixes the wire
/// name SimpleGen2EntityCreate.
/// </summary>
[DataContractAttribute( Name="SimpleGen2EntityCreate", Namespace="http://www.alnedex.pt/mdaunittests/ModelTests" )]

[System.Serializable]
public class SimpleGen2EntityCreateDataContract : SimpleGen2EntityCreateDataContractGenerated
{
}

/// <summary>
/// The type arguments are the concrete create and update subclasses, so this list is typed by the
/// named contracts rather than by the base classes above.
/// </summary>
[DataContractAttribute( Namespace="http://www.alnedex.pt/mdaunittests/ModelTests" )]
[System.Serializable]
public class SimpleGen2EntityCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<SimpleGen2EntityCreateDataContract, SimpleGen2EntityUpdateDataContract>
{
    /// <summary>
    /// Explicit public parameterless constructor. It adds nothing beyond what the base class does
    /// on construction.
    /// </summary>
    public SimpleGen2EntityCUDListDataContract()
    {
    }
}
}
