#pragma warning disable 1591
namespace MDAUnitTests.Services.Contracts.ViewElements.Generated {
    
    
    /// <summary>
    /// There are no comments for MDAUnitTests.Services.Contracts.ViewElements.InitDataSheetWidgetTestsModelResponseMessageGenerated in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitDataSheetWidgetTestsModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Four independent string outputs; the service may leave any of them null.
        /// </summary>
        private string _chapterCodeValue;
        
        private string _chapterDescriptionValue;
        
        private string _commentCodeValue;
        
        private string _commentDescriptionValue;
        
        /// <summary>
        /// Skipped by binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for ChapterCodeValue in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ChapterCodeValue {
            // Returns null until the service fills it.
            get {
                return this._chapterCodeValue;
            }
            set {
                this._chapterCodeValue = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ChapterDescriptionValue in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ChapterDescriptionValue {
            get {
                return this._chapterDescriptionValue;
            }
            set {
                this._chapterDescriptionValue = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CommentCodeValue in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CommentCodeValue {
            get {
                return this._commentCodeValue;
            }
            set {
                this._commentCodeValue = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CommentDescriptionValue in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CommentDescriptionValue {
            get {
                return this._commentDescriptionValue;
            }
            set {
                this._commentDescriptionValue = value;
            }
        }
        
        /// <summary>
        /// Round-trips elements unknown to this response.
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
namespace MDAUnitTests.Services.Contracts.ViewElements {
    
    
    /// <summary>
    /// There are no comments for
    /// &lt;entityRef referenceToClass="ViewElements.InitDataSheetWidgetTestsModel"/&gt;
    /// Response message used in service operations.
    /// </summary>
    /// <remarks>
    /// Properties should be added in Message file in order for them to be included in DataContract.
    /// </remarks>
    /// <seealso cref="MDAUnitTests.Services.Contracts.ViewElements.IViewElementsService.InitDataSheetWidgetTestsModel" />
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitDataSheetWidgetTestsModelResponseMessage : MDAUnitTests.Services.Contracts.ViewElements.Generated.InitDataSheetWidgetTestsModelResponseMessageGenerated {
    }
}
#pragma warning restore 1591
