#pragma warning disable 1591
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    
    /// <summary>
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.ValidationEntityCreateDataContractGenerated in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class ValidationEntityCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The text and number attributes all carry IsRequired=false, so a payload may omit any of
        /// them and each then stays null.
        /// </summary>
        private string _textAtt1;
        
        private string _textAtt2;
        
        private string _textAtt3;
        
        private string _textAtt4;
        
        private string _textAtt5;
        
        /// <summary>
        /// Nullable so an absent number is told apart from zero; a plain int would turn a missing
        /// value into 0.
        /// </summary>
        private global::System.Nullable<int> _num1;
        
        private global::System.Nullable<int> _num2;
        
        private global::System.Nullable<int> _num3;
        
        private global::System.Nullable<int> _num4;
        
        private global::System.Nullable<int> _num5;
        
        private global::System.Nullable<int> _num6;
        
        /// <summary>
        /// Id is a non-nullable long with IsRequired=true, so the payload must carry it; on create
        /// it may still be 0 until the service assigns one.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Not part of binary serialization; data contract round-tripping goes through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for TextAtt1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt1 {
            get {
                return this._textAtt1;
            }
            set {
                this._textAtt1 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAtt2 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt2 {
            get {
                return this._textAtt2;
            }
            set {
                this._textAtt2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAtt3 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt3 {
            get {
                return this._textAtt3;
            }
            set {
                this._textAtt3 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAtt4 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt4 {
            get {
                return this._textAtt4;
            }
            set {
                this._textAtt4 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAtt5 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt5 {
            get {
                return this._textAtt5;
            }
            set {
                this._textAtt5 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num1 {
            // The getter hands back the stored nullable as is; callers must check HasValue before
            // reading Value.
            get {
                return this._num1;
            }
            set {
                this._num1 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num2 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num2 {
            get {
                return this._num2;
            }
            set {
                this._num2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num3 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num3 {
            get {
                return this._num3;
            }
            set {
                this._num3 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num4 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num4 {
            get {
                return this._num4;
            }
            set {
                this._num4 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num5 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num5 {
            get {
                return this._num5;
            }
            set {
                this._num5 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num6 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num6 {
            get {
                return this._num6;
            }
            set {
                this._num6 = value;
            }
        }
        
        /// <summary>
        /// Id of this object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognised elements so a newer sender's extra members survive a pass through
        /// this type.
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
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.ValidationEntityCreate in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ValidationEntityCreate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class ValidationEntityCreateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.ValidationEntityCreateDataContractGenerated {
    }
}
namespace MDAUnitTests.Services.Contracts.Test {
    
    
    /// <summary>
    /// Creation data object for ValidationEntity, used in Create methods
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class ValidationEntityCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ValidationEntityCreateDataContract, ValidationEntityUpdateDataContract> {
    }
}
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    
    /// <summary>
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.ValidationEntityDataContractGenerated in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class ValidationEntityDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Read contract with the same members as the create contract but no version number; keep
        /// the member names in step with it, as they make the wire element names.
        /// </summary>
        private string _textAtt1;
        
        private string _textAtt2;
        
        private string _textAtt3;
        
        private string _textAtt4;
        
        private string _textAtt5;
        
        private global::System.Nullable<int> _num1;
        
        private global::System.Nullable<int> _num2;
        
        private global::System.Nullable<int> _num3;
        
        private global::System.Nullable<int> _num4;
        
        private global::System.Nullable<int> _num5;
        
        private global::System.Nullable<int> _num6;
        
        /// <summary>
        /// Required on the wire; a missing Id element fails deserialization instead of defaulting
        /// to 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Skipped by binary serialization; the ExtensionData property carries unknown members
        /// instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for TextAtt1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt1 {
            get {
                return this._textAtt1;
            }
            set {
                this._textAtt1 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAtt2 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt2 {
            get {
                return this._textAtt2;
            }
            set {
                this._textAtt2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAtt3 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt3 {
            get {
                return this._textAtt3;
            }
            set {
                this._textAtt3 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAtt4 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt4 {
            get {
                return this._textAtt4;
            }
            set {
                this._textAtt4 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAtt5 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt5 {
            get {
                return this._textAtt5;
            }
            set {
                this._textAtt5 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num1 {
            get {
                return this._num1;
            }
            set {
                this._num1 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num2 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num2 {
            get {
                return this._num2;
            }
            set {
                this._num2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num3 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num3 {
            get {
                return this._num3;
            }
            set {
                this._num3 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num4 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num4 {
            get {
                return this._num4;
            }
            set {
                this._num4 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num5 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num5 {
            get {
                return this._num5;
            }
            set {
                this._num5 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num6 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num6 {
            get {
                return this._num6;
            }
            set {
                this._num6 = value;
            }
        }
        
        /// <summary>
        /// Id of this object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Preserves members unknown to this contract across a read and resend.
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
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.ValidationEntity in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ValidationEntity", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class ValidationEntityDataContract : MDAUnitTests.Services.Contracts.Test.Generated.ValidationEntityDataContractGenerated {
    }
}
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    
    /// <summary>
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.ValidationEntityUpdateDataContractGenerated in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class ValidationEntityUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Update contract; it adds VersionNumber to the create members, and both Id and
        /// VersionNumber are required.
        /// </summary>
        private string _textAtt1;
        
        private string _textAtt2;
        
        private string _textAtt3;
        
        private string _textAtt4;
        
        private string _textAtt5;
        
        private global::System.Nullable<int> _num1;
        
        private global::System.Nullable<int> _num2;
        
        private global::System.Nullable<int> _num3;
        
        private global::System.Nullable<int> _num4;
        
        private global::System.Nullable<int> _num5;
        
        private global::System.Nullable<int> _num6;
        
        /// <summary>
        /// Must name an existing object; IsRequired=true means the element has to be present.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required and non-nullable, so 0 is a valid value and cannot stand for a missing version.
        /// </summary>
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for TextAtt1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt1 {
            get {
                return this._textAtt1;
            }
            set {
                this._textAtt1 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAtt2 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt2 {
            get {
                return this._textAtt2;
            }
            set {
                this._textAtt2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAtt3 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt3 {
            get {
                return this._textAtt3;
            }
            set {
                this._textAtt3 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAtt4 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt4 {
            get {
                return this._textAtt4;
            }
            set {
                this._textAtt4 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextAtt5 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextAtt5 {
            get {
                return this._textAtt5;
            }
            set {
                this._textAtt5 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num1 {
            get {
                return this._num1;
            }
            set {
                this._num1 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num2 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num2 {
            get {
                return this._num2;
            }
            set {
                this._num2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num3 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num3 {
            get {
                return this._num3;
            }
            set {
                this._num3 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num4 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num4 {
            get {
                return this._num4;
            }
            set {
                this._num4 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num5 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num5 {
            get {
                return this._num5;
            }
            set {
                this._num5 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Num6 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Num6 {
            get {
                return this._num6;
            }
            set {
                this._num6 = value;
            }
        }
        
        /// <summary>
        /// Id of this object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Version number of concurrent operations.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Round-trips elements this contract does not declare.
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
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.ValidationEntityUpdate in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ValidationEntityUpdate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class ValidationEntityUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.ValidationEntityUpdateDataContractGenerated {
    }
}
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    
    /// <summary>
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.WifeCreateDataContractGenerated in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class WifeCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Single and nullable marriages share the type MarriageDataContract and both are optional,
        /// so the type itself does not force either one to be set.
        /// </summary>
        private MarriageDataContract _simpleMarriage;
        
        private MarriageDataContract _simpleNullableMarriage;
        
        /// <summary>
        /// Lists use the CUD list contract, which splits create items from update items by generic
        /// argument.
        /// </summary>
        private MarriageListCUDListDataContract _listMarriage;
        
        private MarriageListCUDListDataContract _listNullableMarriage;
        
        /// <summary>
        /// Plural name but a single HouseDataContract, not a list; it serializes one object.
        /// </summary>
        private HouseDataContract _houses;
        
        /// <summary>
        /// Required on the wire even for creation.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Not binary-serialized; unknown members survive only through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for SimpleMarriage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MarriageDataContract SimpleMarriage {
            get {
                return this._simpleMarriage;
            }
            set {
                this._simpleMarriage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SimpleNullableMarriage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MarriageDataContract SimpleNullableMarriage {
            get {
                return this._simpleNullableMarriage;
            }
            set {
                this._simpleNullableMarriage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ListMarriage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MarriageListCUDListDataContract ListMarriage {
            get {
                return this._listMarriage;
            }
            set {
                this._listMarriage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ListNullableMarriage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MarriageListCUDListDataContract ListNullableMarriage {
            get {
                return this._listNullableMarriage;
            }
            set {
                this._listNullableMarriage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Houses in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public HouseDataContract Houses {
            get {
                return this._houses;
            }
            set {
                this._houses = value;
            }
        }
        
        /// <summary>
        /// Id of this object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown elements for round-tripping.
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
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.WifeCreateDataContract in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="WifeCreate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class WifeCreateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.WifeCreateDataContractGenerated {
    }
}
namespace MDAUnitTests.Services.Contracts.Test {
    
    
    /// <summary>
    /// Creation data object for Wife, used in Create methods
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class WifeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<WifeCreateDataContract, WifeUpdateDataContract> {
    }
}
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    
    /// <summary>
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.WifeDataContractGenerated in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class WifeDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Same relation members as the create contract, kept in step so wire names match.
        /// </summary>
        private MarriageDataContract _simpleMarriage;
        
        private MarriageDataContract _simpleNullableMarriage;
        
        private MarriageListCUDListDataContract _listMarriage;
        
        private MarriageListCUDListDataContract _listNullableMarriage;
        
        private HouseDataContract _houses;
        
        /// <summary>
        /// Required Id; a missing element fails deserialization.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Skipped by binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for SimpleMarriage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MarriageDataContract SimpleMarriage {
            get {
                return this._simpleMarriage;
            }
            set {
                this._simpleMarriage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SimpleNullableMarriage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MarriageDataContract SimpleNullableMarriage {
            get {
                return this._simpleNullableMarriage;
            }
            set {
                this._simpleNullableMarriage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ListMarriage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MarriageListCUDListDataContract ListMarriage {
            get {
                return this._listMarriage;
            }
            set {
                this._listMarriage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ListNullableMarriage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MarriageListCUDListDataContract ListNullableMarriage {
            get {
                return this._listNullableMarriage;
            }
            set {
                this._listNullableMarriage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Houses in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public HouseDataContract Houses {
            get {
                return this._houses;
            }
            set {
                this._houses = value;
            }
        }
        
        /// <summary>
        /// Id of this object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Preserves members unknown to this contract.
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
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.WifeDataContract in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Wife", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class WifeDataContract : MDAUnitTests.Services.Contracts.Test.Generated.WifeDataContractGenerated {
    }
}
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    
    /// <summary>
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.WifeUpdateDataContractGenerated in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class WifeUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Update variant of Wife; same relations plus a required VersionNumber.
        /// </summary>
        private MarriageDataContract _simpleMarriage;
        
        private MarriageDataContract _simpleNullableMarriage;
        
        private MarriageListCUDListDataContract _listMarriage;
        
        private MarriageListCUDListDataContract _listNullableMarriage;
        
        private HouseDataContract _houses;
        
        /// <summary>
        /// Must be present on the wire and name the object to update.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required; 0 is a real value, not a missing one.
        /// </summary>
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for SimpleMarriage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MarriageDataContract SimpleMarriage {
            get {
                return this._simpleMarriage;
            }
            set {
                this._simpleMarriage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SimpleNullableMarriage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MarriageDataContract SimpleNullableMarriage {
            get {
                return this._simpleNullableMarriage;
            }
            set {
                this._simpleNullableMarriage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ListMarriage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MarriageListCUDListDataContract ListMarriage {
            get {
                return this._listMarriage;
            }
            set {
                this._listMarriage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ListNullableMarriage in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MarriageListCUDListDataContract ListNullableMarriage {
            get {
                return this._listNullableMarriage;
            }
            set {
                this._listNullableMarriage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Houses in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public HouseDataContract Houses {
            get {
                return this._houses;
            }
            set {
                this._houses = value;
            }
        }
        
        /// <summary>
        /// Id of this object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Version number of concurrent operations.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Round-trips unknown elements.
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
    /// There are no comments for MDAUnitTests.Services.Contracts.Test.WifeUpdate in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="WifeUpdate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class WifeUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.WifeUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
