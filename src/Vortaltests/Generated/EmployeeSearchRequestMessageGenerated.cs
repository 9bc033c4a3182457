/*
 * Message contract built on RequestMessageDataContract that carries one
 * EmployeeSearchQueryParametersDataContract as a body member. The public constructors take caller
 * or request information and hand it unchanged to the base class.
 */
namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class EmployeeSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized so [Serializable] formatting skips it; used only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private MDAUnitTests.Services.Contracts.Vortaltests.EmployeeSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected, so outside code must use a public constructor that supplies caller or request
        /// information.
        /// </summary>
        protected EmployeeSearchRequestMessageGenerated() : 
                base()
        {
        }
        
        public EmployeeSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public EmployeeSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only body member; it stays null until a caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public MDAUnitTests.Services.Contracts.Vortaltests.EmployeeSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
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
