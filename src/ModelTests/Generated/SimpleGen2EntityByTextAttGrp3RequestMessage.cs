/*
 * Request message with the same single search text body as the list request message; only the
 * class and its message type differ. Instances are built from an IRequestCaller or a
 * RequestMessageInfo, which the constructors pass to RequestMessageDataContract unchanged.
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
public class SimpleGen2EntityByTextAttGrp3RequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{ 
    /// <summary>
    /// Protected: outside code must supply an IRequestCaller or a RequestMessageInfo through one of
    /// the public constructors.
    /// </summary>
    protected SimpleGen2EntityByTextAttGrp3RequestMessageGenerated()
    {
    }

    public SimpleGen2EntityByTextAttGrp3RequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public SimpleGen2EntityByTextAttGrp3RequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
        
    #region Attributes
        
    private System.String _searchText;
    /// <summary>
    /// Sent as a body member. The setter accepts any value, including null.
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

public class SimpleGen2EntityByTextAttGrp3RequestMessage : SimpleGen2EntityByTextAttGrp3RequestMessageGenerated
{
    /// <summary>
    /// The subclass re-declares each constructor, since constructors are not inherited, and
    /// forwards each one to the matching base constructor.
    /// </summary>
    protected SimpleGen2EntityByTextAttGrp3RequestMessage()
    {
    }

    public SimpleGen2EntityByTextAttGrp3RequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public SimpleGen2EntityByTextAttGrp3RequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
}
}
