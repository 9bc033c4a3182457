/*
 * Asks for one root entity by Id as a WCF message with two body parts: the Id and the optional
 * GetAuditFields flag. Constructors pass either a caller or request info on to
 * RequestMessageDataContract, and RootEntityGetByIdRequestMessage forwards to them one for one.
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
    public partial class RootEntityGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A plain long, so a request whose Id was never set carries 0 and not an absent value.
        /// </summary>
        private long _id;
        private System.Nullable<bool> _getAuditFields;        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived classes can build a request with neither a caller nor request
        /// info.
        /// </summary>
        protected RootEntityGetByIdRequestMessageGenerated() 
            :  base()
        {
        }
        
        public RootEntityGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            :  base(reqCaller)
        {
        }
        
        public RootEntityGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            :  base(reqInfo)
        {
        }
        
        /// <summary>
        /// Written as a body part next to GetAuditFields; the setter accepts any long, including 0
        /// and negative values.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// Null when the caller never chose; this class gives null no separate meaning.
        /// </summary>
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
