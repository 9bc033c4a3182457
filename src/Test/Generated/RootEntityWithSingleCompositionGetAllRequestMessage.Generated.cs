/*
 * Asks for every root entity that has a single composition, as a WCF message whose one body part
 * is the optional GetAuditFields flag. The request data goes to RequestMessageDataContract through
 * either an IRequestCaller or a RequestMessageInfo, and the
 * RootEntityWithSingleCompositionGetAllRequestMessage subclass forwards each constructor here.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

/*Vortal.CommonLibrary.Generator.CSharp.IRequestMessageContractGenerator*/
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    ///Data contract to sent by Service Factory
    /// </summary>
    [MessageContract()]
    public partial class RootEntityWithSingleCompositionGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// True, false or null; null means the caller never set it, and this class gives it no
        /// other meaning.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so a request without a caller or request info can only come from a derived
        /// class.
        /// </summary>
        protected RootEntityWithSingleCompositionGetAllRequestMessageGenerated() 
            :  base()
        {
        }
        
        public RootEntityWithSingleCompositionGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            :  base(reqCaller)
        {
        }
        
        public RootEntityWithSingleCompositionGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            :  base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Not a MessageBodyMember, so it stays out of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
