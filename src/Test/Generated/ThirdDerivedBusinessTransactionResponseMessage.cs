#pragma warning disable 1591
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    
    
    /// <summary>
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.ThirdDerivedBusinessTransactionResponseMessageGenerated in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ThirdDerivedBusinessTransactionResponseMessageGenerated : MDAUnitTests.Services.Contracts.Test.SecondDerivedBusinessTransactionResponseMessage, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Output value filled by the service; null if the operation never sets it.
        /// </summary>
        private string _thirdDerivedOutputAtt;
        
        /// <summary>
        /// Typed by interface, so the concrete type the serializer meets at run time must be known
        /// to it, or serialization of this member fails.
        /// </summary>
        private ITestEntityDataContract _aggEntity;
        
        /// <summary>
        /// Declared here next to members inherited from the second derived response; keep the name
        /// apart from base members to avoid hiding them.
        /// </summary>
        private string _secondDerivedContextValue;
        
        /// <summary>
        /// Excluded from binary serialization; round-tripping of unknown data depends on the
        /// ExtensionData property alone.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for ThirdDerivedOutputAtt in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ThirdDerivedOutputAtt {
            get {
                return this._thirdDerivedOutputAtt;
            }
            set {
                this._thirdDerivedOutputAtt = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AggEntity in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public ITestEntityDataContract AggEntity {
            get {
                return this._aggEntity;
            }
            set {
                this._aggEntity = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SecondDerivedContextValue in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string SecondDerivedContextValue {
            get {
                return this._secondDerivedContextValue;
            }
            set {
                this._secondDerivedContextValue = value;
            }
        }
        
        /// <summary>
        /// Round-trips members this version does not know, so older and newer peers can exchange
        /// messages without losing data.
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
    /// Response message used in service operations.
    /// </summary>
    /// <remarks>
    /// Properties should be added in Message file in order for them to be included in DataContract.
    /// </remarks>
    /// <seealso cref="MDAUnitTests.Services.Contracts.Test.ITestsService.ProcessThirdDerivedBusinessTransaction" />
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ThirdDerivedBusinessTransactionResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.ThirdDerivedBusinessTransactionResponseMessageGenerated {
    }
}
#pragma warning restore 1591
