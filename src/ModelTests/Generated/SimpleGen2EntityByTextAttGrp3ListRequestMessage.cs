/*
 * Request message that carries one search text field in its body. Every instance is built from
 * either an IRequestCaller or a RequestMessageInfo, each handed unchanged to
 * RequestMessageDataContract. The concrete subclass in the parent namespace repeats all three
 * constructors, because C# constructors are not inherited.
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
public class SimpleGen2EntityByTextAttGrp3ListRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{ 
    /// <summary>
    /// Protected, so only derived types can create an instance without a caller or request info.
    /// </summary>
    protected SimpleGen2EntityByTextAttGrp3ListRequestMessageGenerated()
    {
    }

    public SimpleGen2EntityByTextAttGrp3ListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public SimpleGen2EntityByTextAttGrp3ListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
        
    #region Attributes
    private System.String _searchText;
    /// <summary>
    /// MessageBodyMember places the text in the message body. No check is made, so null or empty
    /// text passes through as given.
    /// </summary>
    [MessageBodyMember]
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

public class SimpleGen2EntityByTextAttGrp3ListRequestMessage : SimpleGen2EntityByTextAttGrp3ListRequestMessageGenerated
{
    protected SimpleGen2EntityByTextAttGrp3ListRequestMessage()
    {
    }

    /// <summary>
    /// Forwards to the base constructor with the same signature. Without this re-declaration,
    /// outside code could not build the concrete message from a caller.
    /// </summary>
    public SimpleGen2EntityByTextAttGrp3ListRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public SimpleGen2EntityByTextAttGrp3ListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
}
}
