/*
 * Holds the fields of a Dummy update: the same Name, State, DefaultLanguage, Id, optional
 * ActivationDate and two optional CUD lists as DummyDataContractGenerated, plus a required int
 * VersionNumber. The nested EmailList and RecursiveList carry their own create and update items,
 * so one update message can carry child changes alongside the parent's fields. The accessors only
 * store and return fields, with no validation. DummyUpdateDataContract derives from this class
 * under the wire name DummyUpdate.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;
        
        private DummyStateDataContract _state;
        
        private MDAUnitTests.Services.Contracts.Test.DummyEmailCUDListDataContract _emailList;
        
        private System.Nullable<System.DateTime> _activationDate;
        
        private MDAUnitTests.Services.Contracts.Test.DummyRecursiveObjectCUDListDataContract _recursiveList;
        
        private long _id;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// A new instance holds 0 here until VersionNumber is assigned.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] copies, so extension data survives only
        /// data-contract round trips.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required presence: the element must appear, but a nil collection is accepted and reads
        /// as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Required like Name; presence is checked, a null State is not.
        /// </summary>
        [DataMember(IsRequired=true)]
        public DummyStateDataContract State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Optional; null when absent, which differs from an empty list that is present.
        /// </summary>
        [DataMember(IsRequired=false)]
        public MDAUnitTests.Services.Contracts.Test.DummyEmailCUDListDataContract EmailList
        {
            get
            {
                return this._emailList;
            }
            set
            {
                this._emailList = value;
            }
        }
        
        /// <summary>
        /// Optional; both an absent element and nil read as null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> ActivationDate
        {
            get
            {
                return this._activationDate;
            }
            set
            {
                this._activationDate = value;
            }
        }
        
        /// <summary>
        /// Optional; null when the message omits it.
        /// </summary>
        [DataMember(IsRequired=false)]
        public MDAUnitTests.Services.Contracts.Test.DummyRecursiveObjectCUDListDataContract RecursiveList
        {
            get
            {
                return this._recursiveList;
            }
            set
            {
                this._recursiveList = value;
            }
        }
        
        /// <summary>
        /// Required value type; a missing Id element fails the read instead of giving 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Required: an update without VersionNumber fails deserialization rather than using 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// The serializer places unknown incoming elements here and writes them back, because the
        /// class implements IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
