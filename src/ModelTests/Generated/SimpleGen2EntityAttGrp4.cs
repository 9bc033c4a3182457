/*
 * Describes a reduced SimpleGen2Entity shape that carries only Id, TextAtt and IntegerAtt, plus
 * three compositions whose elements are themselves attribute-group contracts. The base class holds
 * the members, and the empty subclass in the parent namespace gives the contract its name,
 * SimpleGen2EntityAttGrp4. Every property simply stores and returns its backing field.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using MDAUnitTests.Services.Contracts.ModelTests.Generated;
   
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
/// <summary>
/// Unlike the full entity contract, this one has no parent key fields, no TextAtt2, decimal,
/// boolean or date attribute, and no multi-language collection. A reader sees only the members
/// listed here.
/// </summary>
[DataContractAttribute( Namespace="http://www.alnedex.pt/mdaunittests/ModelTests" )]
[System.Serializable]
public class SimpleGen2EntityAttGrp4DataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{ 
        
    #region Attributes
    
    private System.Int64 _id;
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
    
    private System.String _textAtt;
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
        
    private System.Int32 _integerAtt;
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
    #endregion
    
    #region Relationships
    /// <summary>
    /// Children travel as a CustomListDataContract of AttGrp3 contracts rather than as the
    /// create/update list used by the full entity contract.
    /// </summary>
    private CustomListDataContract<SimpleGen2EntityAttGrp3DataContract> _simpleCompositionOne2Many;
        [DataMember( IsRequired=false )]
        public CustomListDataContract<SimpleGen2EntityAttGrp3DataContract> SimpleCompositionOne2Many
        {
            get {
                return _simpleCompositionOne2Many;
            }
            set {
                _simpleCompositionOne2Many = value;
            }
        }
    
    private CustomListDataContract<NonPersistableGen2EntityAttGrp1DataContract> _nonPersistableCompositionOne2Many;
        /// <summary>
        /// Required, so a payload without this list fails to deserialize. The other two
        /// relationships may be absent.
        /// </summary>
        [DataMember( IsRequired=true )]
        public CustomListDataContract<NonPersistableGen2EntityAttGrp1DataContract> NonPersistableCompositionOne2Many
        {
            get {
                return _nonPersistableCompositionOne2Many;
            }
            set {
                _nonPersistableCompositionOne2Many = value;
            }
        }
    
    private SimpleGen2EntityAttGrp1DataContract _simpleCompositionZero2One;
        [DataMember( IsRequired=false )]
        public SimpleGen2EntityAttGrp1DataContract SimpleCompositionZero2One
        {
            get {
                return _simpleCompositionZero2One;
            }
            set {
                _simpleCompositionZero2One = value;
            }
        }
    #endregion
    #region Inheritings
    private string _defaultLanguage;
    /// <summary>
    /// Required as in the full contract. A null value still satisfies it because it is written as
    /// nil.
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
    /// Kept out of [Serializable] field serialization. The property below is how the data contract
    /// serializer stores and replays unknown elements.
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
/// Repeats both attributes because they are not inherited. The Name sets the wire contract name to
/// SimpleGen2EntityAttGrp4.
/// </summary>
[DataContractAttribute( Name="SimpleGen2EntityAttGrp4", Namespace="http://www.alnedex.pt/mdaunittests/ModelTests" )]
[System.Serializable]

public class SimpleGen2EntityAttGrp4DataContract : SimpleGen2EntityAttGrp4DataContractGenerated
{
}
}
