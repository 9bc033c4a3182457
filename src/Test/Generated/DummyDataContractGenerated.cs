/*
 * Carries one Dummy record through DataContractSerializer: a multilanguage Name, a State, a
 * DefaultLanguage and an Id, plus an optional activation date and two optional CUD lists, one of
 * e-mail and one of recursive-object contracts. Each property only stores and returns its backing
 * field, with no checks, so the serializer's IsRequired rules are the only validation here. No
 * DataMember sets Order, so members go on the wire alphabetically by property name: renaming a
 * property changes the message, reordering the code does not. DummyDataContract derives from this
 * class and gives it the contract name Dummy.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;
        
        private DummyStateDataContract _state;
        
        private MDAUnitTests.Services.Contracts.Test.DummyEmailCUDListDataContract _emailList;
        
        private System.Nullable<System.DateTime> _activationDate;
        
        private MDAUnitTests.Services.Contracts.Test.DummyRecursiveObjectCUDListDataContract _recursiveList;
        
        private long _id;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// Excluded from [Serializable] field-based copying, so members kept from a data-contract
        /// read are dropped if the object travels that way instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// IsRequired only demands that the element be present on read; a null collection is still
        /// written out as nil and read back as null.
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
        /// Optional, so a message without it leaves the field null; code walking the e-mails must
        /// handle null as well as an empty list.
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
        /// Optional and nullable: an absent element and an explicit null both end up as no date.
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
        /// Being required and a value type, a missing Id element makes deserialization fail instead
        /// of quietly yielding 0.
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
        /// Has no DataMember, so it is not on the wire by itself. The serializer stores any
        /// elements it does not recognise here and writes them back out, so a read-then-send pass
        /// keeps them.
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
