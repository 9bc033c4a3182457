/*
 * Query parameter contract that holds one optional search text on top of
 * MVCManSearchQueryParametersDataContractBase. The empty subclass in the parent namespace gives it
 * its wire name.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using MDAUnitTests.Services.Contracts.ModelTests.Generated;
   
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
/// <summary>
/// This base contract has no Name, so it is named after its class. The subclass below supplies the
/// wire name.
/// </summary>
[DataContractAttribute( Namespace="http://www.alnedex.pt/mdaunittests/ModelTests" )]

[System.Serializable]
public class SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
{
     #region Attributes
    
    
    private System.String _searchText;
    /// <summary>
    /// Unlike the entity contracts, this member is optional, so a payload may omit it and the field
    /// then stays null.
    /// </summary>
    [DataMember(IsRequired=false)]
    public System.String SearchText
    {
        get {
            return _searchText;
        }
        set {
            _searchText = value;
        }
    }
    #endregion
    #region Relationships
    #endregion

    /// <summary>
    /// Excluded from [Serializable] field serialization. ExtensionData exposes it to the data
    /// contract serializer.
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
/// Both attributes are repeated because subclasses do not inherit either of them.
/// </summary>
[DataContractAttribute( Name="SimpleGen2EntityIndexByTextInnerJoinQueryQueryParameters", Namespace="http://www.alnedex.pt/mdaunittests/ModelTests" )]

[System.Serializable]

public class SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContract : SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContractGenerated
{
}
}
