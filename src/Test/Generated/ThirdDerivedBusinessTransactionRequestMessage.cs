#pragma warning disable 1591
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    
    
    /// <summary>
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.ThirdDerivedBusinessTransactionRequestMessageGenerated in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ThirdDerivedBusinessTransactionRequestMessageGenerated : MDAUnitTests.Services.Contracts.Test.SecondDerivedBusinessTransactionRequestMessage, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Carried as a message body member, so it goes in the SOAP body next to whatever body
        /// members the base message declares.
        /// </summary>
        private string _thirdDerivedInputAtt;
        
        /// <summary>
        /// Marked NonSerialized so binary formatting skips it; data contract serialization fills it
        /// through ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected Constructor to use with Serialization
        /// </summary>
        protected ThirdDerivedBusinessTransactionRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor with passed caller info, lazy load by default
        /// </summary>
        /// <param name="reqCaller">IRequestCaller with caller info.</param>
        public ThirdDerivedBusinessTransactionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with no caller info, lazy load by default
        /// </summary>
        /// <param name="reqInfo">Request info with caller info.</param>
        public ThirdDerivedBusinessTransactionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// There are no comments for ThirdDerivedInputAtt in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ThirdDerivedInputAtt {
            // Plain getter with no default, so the value is null until a caller or the serializer
            // sets it.
            get {
                return this._thirdDerivedInputAtt;
            }
            set {
                this._thirdDerivedInputAtt = value;
            }
        }
        
        /// <summary>
        /// Holds unknown elements met on deserialization so they travel back out on
        /// reserialization; dropping IExtensibleDataObject would silently lose them.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace MDAUnitTests.Services.Contracts.Test {
    
    
    /// <summary>
    /// There are no comments for
    /// &lt;entityRef referenceToClass="Test.ThirdDerivedBusinessTransaction"/&gt;
    /// Request message used in service operations.
    /// </summary>
    /// <remarks>
    /// Properties should be added in Message file in order for them to be included in DataContract.
    /// </remarks>
    /// <seealso cref="MDAUnitTests.Services.Contracts.Test.ITestsService.ProcessThirdDerivedBusinessTransaction" />
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ThirdDerivedBusinessTransactionRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.ThirdDerivedBusinessTransactionRequestMessageGenerated {
        
        /// <summary>
        /// Protected Constructor to use with Serialization
        /// </summary>
        protected ThirdDerivedBusinessTransactionRequestMessage() {
        }
        
        /// <summary>
        /// Constructor with passed caller info, lazy load by default
        /// </summary>
        /// <param name="reqCaller">IRequestCaller with caller info.</param>
        public ThirdDerivedBusinessTransactionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with no caller info, lazy load by default
        /// </summary>
        /// <param name="reqInfo">Request info with caller info.</param>
        public ThirdDerivedBusinessTransactionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
