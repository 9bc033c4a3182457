/*
 * Holds the fields of a marriage update for WCF data-contract serialization. The
 * MarriageUpdateDataContract subclass sets the contract name "MarriageUpdate", and this base class
 * holds every member. Each property reads or writes its private field directly, with no
 * validation, so the DataMember flags alone decide which elements a message must contain. Through
 * IExtensibleDataObject, unknown elements met during deserialization are kept in ExtensionData and
 * written back on the next serialization, so data the receiving side does not know survives a
 * round trip.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/mdaunittests/Test")]
    public partial class MarriageUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _churchName;
        
        private long _id;
        
        private System.Nullable<long> _husbandSimpleMarriageId;
        
        private System.Nullable<long> _husbandSimpleNullableMarriageId;
        
        private System.Nullable<long> _wifeSimpleMarriageId;
        
        private System.Nullable<long> _wifeSimpleNullableMarriageId;
        
        private int _versionNumber;
        
        /// <summary>
        /// Marked NonSerialized so the runtime formatter path enabled by [Serializable] skips it;
        /// the data-contract serializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired means deserialization fails when the element is missing; the setter itself
        /// does no null or content check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ChurchName {
            get {
                return this._churchName;
            }
            set {
                this._churchName = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable, so an object whose Id was never set is sent with 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Optional: when the element is absent the field keeps its default of null, so a null here
        /// cannot tell an omitted element from one sent as nil; the three other nullable ids below
        /// behave the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> HusbandSimpleMarriageId {
            get {
                return this._husbandSimpleMarriageId;
            }
            set {
                this._husbandSimpleMarriageId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> HusbandSimpleNullableMarriageId {
            get {
                return this._husbandSimpleNullableMarriageId;
            }
            set {
                this._husbandSimpleNullableMarriageId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> WifeSimpleMarriageId {
            get {
                return this._wifeSimpleMarriageId;
            }
            set {
                this._wifeSimpleMarriageId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> WifeSimpleNullableMarriageId {
            get {
                return this._wifeSimpleNullableMarriageId;
            }
            set {
                this._wifeSimpleNullableMarriageId = value;
            }
        }
        
        /// <summary>
        /// Required like Id; as an int it has no null state, so leaving it unset sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Carries no DataMember attribute, so it is not a contract element itself; the serializer
        /// fills and reads it through the IExtensibleDataObject interface.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
