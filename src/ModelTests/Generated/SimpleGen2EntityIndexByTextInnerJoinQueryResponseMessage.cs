/*
 * Response message whose QueryResult is a CustomListDataContract of IndexEntityDataContract items
 * rather than SimpleGen2Entity contracts. The empty subclass in the parent namespace is the
 * concrete message type.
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
public class SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{ 
        
        #region Attributes
        
            
        #endregion
            
        #region Relationships
    /// <summary>
    /// Null until assigned, so a reader must treat both null and an empty list as no rows.
    /// </summary>
    private CustomListDataContract<IndexEntityDataContract> _queryResult;

    [MessageBodyMember]
    public CustomListDataContract<IndexEntityDataContract> QueryResult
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
    /// Excluded from [Serializable] field serialization and reached only through ExtensionData.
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

[MessageContractAttribute()]

public class SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage : SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessageGenerated
{
}
}
