/*
 * Response message whose QueryResult holds a full SimpleGen2EntityDataContract, the shape with
 * every attribute and relationship. The empty subclass in the parent namespace is the concrete
 * message type.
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
public class SimpleGen2EntityCustomUpdateResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{ 
        
        #region Attributes
        
            
        #endregion
            
        #region Relationships
    /// <summary>
    /// Null unless a caller assigns it. Readers get whatever entity, with its nested compositions,
    /// was placed here.
    /// </summary>
    private SimpleGen2EntityDataContract _queryResult;

    [MessageBodyMember]
    public SimpleGen2EntityDataContract QueryResult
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

public class SimpleGen2EntityCustomUpdateResponseMessage : SimpleGen2EntityCustomUpdateResponseMessageGenerated
{
}
}
