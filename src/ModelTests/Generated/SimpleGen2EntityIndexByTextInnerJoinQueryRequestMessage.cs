/*
 * Request message whose only body member is a
 * SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContract, so the search text travels
 * nested inside a parameters object rather than as a field of the message. Construction follows
 * the other request messages: an IRequestCaller or a RequestMessageInfo is forwarded to
 * RequestMessageDataContract, and the subclass in the parent namespace repeats each constructor.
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
public class SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{ 
    /// <summary>
    /// Protected, so outside code cannot create a message without caller or request info.
    /// </summary>
    protected SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessageGenerated()
    {
    }

    public SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
        
    #region Attributes
    private SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContract _queryParameters;
    /// <summary>
    /// A null parameters object is sent as it is. Nothing here creates a default one.
    /// </summary>
    [MessageBodyMember]
    public SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContract QueryParameters
    {
        get {
            return _queryParameters;
        }
        set {
            _queryParameters = value;
        }
    }
    #endregion
            
        #region Relationships
        #endregion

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

public class SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage : SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessageGenerated
{
    /// <summary>
    /// Constructors are not inherited, so each one is re-declared and chained to the base
    /// constructor with the same signature.
    /// </summary>
    protected SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage()
    {
    }

    public SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
}
}
