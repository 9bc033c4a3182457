/*
 * Carries the same attribute values as the create and plain entity contracts in this document,
 * plus a required int VersionNumber, as a DataContractSerializer message shape.
 * PrimitiveAttributesEntityUpdateDataContract derives from it and names the contract. Each field
 * is reached only through a pass-through property, so nothing is validated here. An incoming
 * message that lacks any IsRequired element, including VersionNumber or Id, fails to deserialize,
 * while optional members absent from it stay null. PrimitiveAttributesEntityCUDListDataContract
 * uses the derived class as its second generic argument.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.Systems.Contracts.Base;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts.Base;
    using AlneDex.CommonBusiness.Services.Contracts;
    /// <summary>
    /// No Name is given, so the data contract name is the class name. The derived class declares
    /// its own DataContractAttribute because the attribute is not inherited. SerializableAttribute
    /// lets field-based serializers process every field except the one marked NonSerialized.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class PrimitiveAttributesEntityUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The fields have no initialisers, and DataContractSerializer does not run constructors
        /// when it builds an instance, so absent optional elements leave zero or null here.
        /// </summary>
        private byte[] _binaryAtt;
        
        private byte[] _binaryNullableAtt;
        
        private bool _booleanAtt;
        
        private System.Nullable<bool> _booleanNullableAtt;
        
        private System.DateTime _dateTimeAtt;
        
        private System.Nullable<System.DateTime> _dateTimeNullableAtt;
        
        private PrimitiveAttributeEntityLovDataContract _enumAtt;
        
        private System.Nullable<PrimitiveAttributeEntityLovDataContract> _enumNullableAtt;
        
        private System.Guid _guidAtt;
        
        private System.Nullable<System.Guid> _guidNullableAtt;
        
        private string _longTextAtt;
        
        private string _longTextNullableAtt;
        
        private short _shortAtt;
        
        private System.Nullable<short> _shortNullableAtt;
        
        private int _intAtt;
        
        private System.Nullable<int> _intNullableAtt;
        
        private long _longAtt;
        
        private System.Nullable<long> _longNullableAtt;
        
        private double _doubleAtt;
        
        private System.Nullable<double> _doubleNullableAtt;
        
        private float _singleAtt;
        
        private System.Nullable<float> _singleNullableAtt;
        
        private decimal _decimalAtt;
        
        private System.Nullable<decimal> _decimalNullableAtt;
        
        private string _textAtt;
        
        private string _textNullableAtt;

        private string _nonPersistedTextAtt;

        private CustomListDataContract<string> _textListAtt;

        private long _id;

        /// <summary>
        /// Backing store for VersionNumber, the one member this class has that the other two
        /// PrimitiveAttributesEntity contracts do not.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Marked NonSerialized so that field-based serializers leave it out.
        /// DataContractSerializer uses it only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: deserialization throws a SerializationException when the element is missing,
        /// though a nil element is accepted and gives null. The array is stored and returned by
        /// reference, not copied.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public byte[] BinaryAtt {
            get {
                return this._binaryAtt;
            }
            set {
                this._binaryAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public byte[] BinaryNullableAtt {
            get {
                return this._binaryNullableAtt;
            }
            set {
                this._binaryNullableAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool BooleanAtt {
            get {
                return this._booleanAtt;
            }
            set {
                this._booleanAtt = value;
            }
        }

        /// <summary>
        /// Null is a valid state here and is written as a nil element. An absent element gives the
        /// same null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> BooleanNullableAtt {
            get {
                return this._booleanNullableAtt;
            }
            set {
                this._booleanNullableAtt = value;
            }
        }

        /// <summary>
        /// Never null, being a value type. If left unset, DateTime's default value is written and
        /// satisfies IsRequired.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime DateTimeAtt {
            get {
                return this._dateTimeAtt;
            }
            set {
                this._dateTimeAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DateTimeNullableAtt {
            get {
                return this._dateTimeNullableAtt;
            }
            set {
                this._dateTimeNullableAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public PrimitiveAttributeEntityLovDataContract EnumAtt {
            get {
                return this._enumAtt;
            }
            set {
                this._enumAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PrimitiveAttributeEntityLovDataContract> EnumNullableAtt {
            get {
                return this._enumNullableAtt;
            }
            set {
                this._enumNullableAtt = value;
            }
        }

        /// <summary>
        /// Guid is a value type, so this required member is always written, with the default Guid
        /// when nothing was assigned.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Guid GuidAtt {
            get {
                return this._guidAtt;
            }
            set {
                this._guidAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Guid> GuidNullableAtt {
            get {
                return this._guidNullableAtt;
            }
            set {
                this._guidNullableAtt = value;
            }
        }

        /// <summary>
        /// IsRequired is about the element being present, not about the string having content, so
        /// null and empty strings both get through.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string LongTextAtt {
            get {
                return this._longTextAtt;
            }
            set {
                this._longTextAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string LongTextNullableAtt {
            get {
                return this._longTextNullableAtt;
            }
            set {
                this._longTextNullableAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public short ShortAtt {
            get {
                return this._shortAtt;
            }
            set {
                this._shortAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> ShortNullableAtt {
            get {
                return this._shortNullableAtt;
            }
            set {
                this._shortNullableAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public int IntAtt {
            get {
                return this._intAtt;
            }
            set {
                this._intAtt = value;
            }
        }

        /// <summary>
        /// Absent and nil both read as null. Callers can tell "no value" from zero only through
        /// HasValue, which IntAtt cannot offer.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> IntNullableAtt {
            get {
                return this._intNullableAtt;
            }
            set {
                this._intNullableAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public long LongAtt {
            get {
                return this._longAtt;
            }
            set {
                this._longAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LongNullableAtt {
            get {
                return this._longNullableAtt;
            }
            set {
                this._longNullableAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public double DoubleAtt {
            get {
                return this._doubleAtt;
            }
            set {
                this._doubleAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<double> DoubleNullableAtt {
            get {
                return this._doubleNullableAtt;
            }
            set {
                this._doubleNullableAtt = value;
            }
        }

        /// <summary>
        /// Required float. When unset it is written as 0. NaN and the infinities are also allowed
        /// values, and the serializer writes them in their XML Schema forms.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public float SingleAtt {
            get {
                return this._singleAtt;
            }
            set {
                this._singleAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<float> SingleNullableAtt {
            get {
                return this._singleNullableAtt;
            }
            set {
                this._singleNullableAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public decimal DecimalAtt {
            get {
                return this._decimalAtt;
            }
            set {
                this._decimalAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> DecimalNullableAtt {
            get {
                return this._decimalNullableAtt;
            }
            set {
                this._decimalNullableAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string TextAtt {
            get {
                return this._textAtt;
            }
            set {
                this._textAtt = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string TextNullableAtt {
            get {
                return this._textNullableAtt;
            }
            set {
                this._textNullableAtt = value;
            }
        }

        /// <summary>
        /// Optional string with no required counterpart. A missing element leaves it null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string NonPersistedTextAtt {
            get {
                return this._nonPersistedTextAtt;
            }
            set {
                this._nonPersistedTextAtt = value;
            }
        }

        /// <summary>
        /// Optional list: an absent element leaves null rather than an empty list, and the setter
        /// keeps the instance it is given.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public CustomListDataContract<string> TextListAtt {
            get {
                return this._textListAtt;
            }
            set {
                this._textListAtt = value;
            }
        }

        /// <summary>
        /// Required long with no range check. Any value, including 0 or a negative number, is
        /// accepted and sent as given.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Required, so an update message without VersionNumber fails to deserialize. With no Order
        /// set, members are written in ordinal alphabetical order. That puts VersionNumber last,
        /// after TextAtt, TextListAtt and TextNullableAtt, and puts Id between GuidNullableAtt and
        /// IntAtt.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Round-trip store for IExtensibleDataObject. DataContractSerializer places elements it
        /// cannot match to a data member here while reading and writes them back while writing. It
        /// is not itself a data member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
