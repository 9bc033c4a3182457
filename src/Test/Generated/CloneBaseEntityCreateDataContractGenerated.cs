/*
 * Holds ten data members for CloneBaseEntity. Five are required: Numb, Name, Identifier2, Id and
 * UniqueIdentifier. Five are optional: the AggIds aggregation list and four nullable
 * CloneCompositionEntity ids. Every property only reads or writes its private field. IsRequired
 * checks that an element is present when a message is read, not that a string is non-empty or
 * non-null, and unknown elements are kept in ExtensionData.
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
    public class CloneBaseEntityCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required int; a missing element fails deserialization, and text beyond the Int32 range
        /// cannot be read into it.
        /// </summary>
        private int _numb;
        
        /// <summary>
        /// Name, Identifier2 and UniqueIdentifier are required strings: the element must appear,
        /// but a nil element still yields null, and null is written as nil.
        /// </summary>
        private string _name;
        
        private string _identifier2;
        
        /// <summary>
        /// Required long; 0 is accepted because only presence is checked.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The one optional reference member; null when AggIds is absent.
        /// </summary>
        private AggregationListDataContract _aggIds;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Four optional composition ids, null by default and written as nil rather than 0.
        /// </summary>
        private System.Nullable<long> _cloneCompositionEntity4CompId;
        
        private System.Nullable<long> _cloneCompositionEntity3CompId;
        
        private System.Nullable<long> _cloneCompositionEntity2CompId;
        
        private System.Nullable<long> _cloneCompositionEntity1CompId;
        
        /// <summary>
        /// Marked NonSerialized so [Serializable] field serialization skips it; ExtensionData is
        /// the data-contract route.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Wire order is ordinal by name: AggIds, CloneCompositionEntity1CompId to
        /// CloneCompositionEntity4CompId, Id, Identifier2, Name, Numb, UniqueIdentifier. The ids
        /// declared 4, 3, 2, 1 are therefore written 1, 2, 3, 4, and Id precedes Identifier2
        /// because it is its prefix.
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
        /// Holds elements left unmatched on read and hands them back on write.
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
