/*
 * Has the same ten data members, types and IsRequired flags as
 * CloneBaseEntityCreateDataContractGenerated. It also implements ICloneEntityDataContract, so code
 * can handle it through that interface; no explicit interface member is declared here.
 * CloneBaseEntityDataContract gives the contract the name "CloneBaseEntity". Properties are direct
 * field accessors with no checks, so values come back exactly as they were set or read.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.DataTypes;
    
    
    /// <summary>
    ///Classe base.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneBaseEntityDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, ICloneEntityDataContract {
        
        /// <summary>
        /// Required; a missing Numb fails deserialization, and a value outside the int range cannot
        /// be read.
        /// </summary>
        private int _numb;
        
        /// <summary>
        /// Required strings must be present as elements, yet a nil element reads back as null; an
        /// empty string is also accepted.
        /// </summary>
        private string _name;
        
        private string _identifier2;
        
        /// <summary>
        /// Required long; only presence is checked, so 0 passes.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional; null both on a new instance and when AggIds is missing.
        /// </summary>
        private AggregationListDataContract _aggIds;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The four composition ids are nullable, so null is sent as nil and stays distinct from id
        /// 0.
        /// </summary>
        private System.Nullable<long> _cloneCompositionEntity4CompId;
        
        private System.Nullable<long> _cloneCompositionEntity3CompId;
        
        private System.Nullable<long> _cloneCompositionEntity2CompId;
        
        private System.Nullable<long> _cloneCompositionEntity1CompId;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] field serialization;
        /// DataContractSerializer uses ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Written in ordinal name order, not declaration order: AggIds,
        /// CloneCompositionEntity1CompId through 4, Id, Identifier2, Name, Numb, UniqueIdentifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Numb {
            get {
                return this._numb;
            }
            set {
                this._numb = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier2 {
            get {
                return this._identifier2;
            }
            set {
                this._identifier2 = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract AggIds {
            get {
                return this._aggIds;
            }
            set {
                this._aggIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Declared first of the four but written last of them, because the 1 to 4 suffixes sort in
        /// ascending order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CloneCompositionEntity4CompId {
            get {
                return this._cloneCompositionEntity4CompId;
            }
            set {
                this._cloneCompositionEntity4CompId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CloneCompositionEntity3CompId {
            get {
                return this._cloneCompositionEntity3CompId;
            }
            set {
                this._cloneCompositionEntity3CompId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CloneCompositionEntity2CompId {
            get {
                return this._cloneCompositionEntity2CompId;
            }
            set {
                this._cloneCompositionEntity2CompId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CloneCompositionEntity1CompId {
            get {
                return this._cloneCompositionEntity1CompId;
            }
            set {
                this._cloneCompositionEntity1CompId = value;
            }
        }
        
        /// <summary>
        /// Returns the object last assigned; the serializer fills it on read and writes its
        /// contents back out.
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
