/*
 * Response message whose body carries a CustomListDataContract of SimpleGen2EntityAttGrp3
 * contracts in QueryResult. The empty subclass in the parent namespace is the concrete message
 * type.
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
[MessageContractAttribute()]
public class SimpleGen2EntityByTextAttGrp3ListResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{ 
        
        #region Attributes
        
            
        #endregion
            
        #region Relationships
    /// <summary>
    /// Stays null until a caller assigns it, so readers must handle null as well as an empty list.
    /// </summary>
    private CustomListDataContract<SimpleGen2EntityAttGrp3DataContract> _queryResult;

    [MessageBodyMember]
    public CustomListDataContract<SimpleGen2EntityAttGrp3DataContract> QueryResult
    {
        get
        {
            return this._queryResult;
        }
        set
        {
            this._queryResult = value;
        }
    }
    #endregion

    /// <summary>
    /// Kept out of [Serializable] field serialization. Only the ExtensionData property exposes it.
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
/// MessageContractAttribute is placed again on the subclass, which adds no members of its own.
/// </summary>
[MessageContractAttribute()]

public class SimpleGen2EntityByTextAttGrp3ListResponseMessage : SimpleGen2EntityByTextAttGrp3ListResponseMessageGenerated
{
}
}
