/*
 * Request message for a custom update of one SimpleGen2Entity record. Its body members are the
 * target Id, a replacement text and an optional flag named GetAuditFields. As with the other
 * request messages, it is built from an IRequestCaller or a RequestMessageInfo that the
 * constructors hand to RequestMessageDataContract unchanged. The subclass in the parent namespace
 * forwards all three constructors.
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
public class SimpleGen2EntityCustomUpdateRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{ 
    /// <summary>
    /// Protected: only derived types can create a message without caller or request info.
    /// </summary>
    protected SimpleGen2EntityCustomUpdateRequestMessageGenerated()
    {
    }

    public SimpleGen2EntityCustomUpdateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public SimpleGen2EntityCustomUpdateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
        
    #region Attributes
        
    private System.Int64 _id;
    /// <summary>
    /// An Int64 with no nullability, so an unset Id goes out as 0.
    /// </summary>
    [MessageBodyMember]
    public System.Int64 Id
    {
        get {
            return _id;
        }
        set {
            _id = value;
        }
    }
        
    private System.String _newTextAtt;
    /// <summary>
    /// No check on length or null here; whatever is assigned is sent.
    /// </summary>
    [MessageBodyMember]
    public System.String NewTextAtt
    {
        get {
            return _newTextAtt;
        }
        set {
            _newTextAtt = value;
        }
    }
        
    private Nullable<System.Boolean> _getAuditFields;
    /// <summary>
    /// Nullable, so three states can travel: true, false and unset (null).
    /// </summary>
    [MessageBodyMember]
    public Nullable<System.Boolean> GetAuditFields
    {
        get {
            return _getAuditFields;
        }
        set {
            _getAuditFields = value;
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

public class SimpleGen2EntityCustomUpdateRequestMessage : SimpleGen2EntityCustomUpdateRequestMessageGenerated
{
    protected SimpleGen2EntityCustomUpdateRequestMessage()
    {
    }

    /// <summary>
    /// Chains to the base constructor with the same signature, since constructors are not
    /// inherited.
    /// </summary>
    public SimpleGen2EntityCustomUpdateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public SimpleGen2EntityCustomUpdateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
}
}
