/*
 * Response message whose QueryResult holds one SimpleGen2EntityAttGrp3 contract instead of a list.
 * The empty subclass in the parent namespace is the concrete message type.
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
public class SimpleGen2EntityByTextAttGrp3ResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{ 
        
        #region Attributes
        
            
        #endregion
            
        #region Relationships
    /// <summary>
    /// A null QueryResult goes out as it is. No flag beside it says whether a result exists.
    /// </summary>
    private SimpleGen2EntityAttGrp3DataContract _queryResult;

    [MessageBodyMember]
    public SimpleGen2EntityAttGrp3DataContract QueryResult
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

public class SimpleGen2EntityByTextAttGrp3ResponseMessage : SimpleGen2EntityByTextAttGrp3ResponseMessageGenerated
{
}
}
