/*
 * Carries the parameters of a quick search as a WCF message whose one body part is
 * QueryParameters, on top of whatever request data RequestMessageDataContract holds.
 * QuickSearchRequestMessage derives from it and passes its constructor arguments straight through,
 * so a request is built from either an IRequestCaller or a RequestMessageInfo.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

/*Vortal.CommonLibrary.Generator.CSharp.IRequestMessageContractGenerator*/
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// Data contract to sent by query search service
    /// </summary>
    [MessageContract()]
    public partial class QuickSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private QuickSearchQueryParametersDataContract _queryParameters;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code can't build a request that has neither a caller nor request
        /// info, while derived classes can still chain to it.
        /// </summary>
        protected QuickSearchRequestMessageGenerated() 
            :  base()
        {
        }
        
        public QuickSearchRequestMessageGenerated(IRequestCaller reqCaller)
            :  base(reqCaller)
        {
        }
        
        public QuickSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            :  base(reqInfo)
        {
        }
        
        /// <summary>
        /// The setter stores the reference as given, null included, and nothing here checks it
        /// before the message is written.
        /// </summary>
        [MessageBodyMember()]
        public QuickSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }
        
        /// <summary>
        /// Part of IExtensibleDataObject; it has no MessageBodyMember, so it is not one of the
        /// message's body parts.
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
