/*
 * Data contract for sending changes to a RootEntityWithSingleComposition. The scalar fields Name,
 * Id and VersionNumber travel with one child contract (SimpleComposition) and a
 * create/update/delete list of children (ListComposition). Id and VersionNumber are required, so
 * DataContractSerializer throws on an incoming document that lacks either. A missing
 * SimpleComposition, ListComposition or Name just leaves that field null. The subclass
 * RootEntityWithSingleCompositionUpdateDataContract names the contract
 * RootEntityWithSingleCompositionUpdate.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.ExtensionUtils;
    using System;
    using System.Runtime.Serialization;
    
    
    #pragma warning disable
    /// <summary>
    /// DataContractSerializer follows the DataMember attributes and ignores Serializable. No Order
    /// is set, so this class's members are written alphabetically: Id, ListComposition, Name,
    /// SimpleComposition, VersionNumber.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.sample-vendor.example/mdaunittests/Test")]
    public class RootEntityWithSingleCompositionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        private ChildEntityDataContract _simpleComposition;

        /// <summary>
        /// Null when the update omits the child list, as IsRequired=false allows.
        /// </summary>
        private ChildEntityListCUDListDataContract _listComposition;

        private string _name;

        private long _id;

        private int _versionNumber;

        /// <summary>
        /// Holds members that were received but are not declared here, so a read followed by a
        /// write keeps them.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ChildEntityDataContract SimpleComposition
        {
            get
            {
                return this._simpleComposition;
            }
            set
            {
                this._simpleComposition = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ChildEntityListCUDListDataContract ListComposition
        {
            get
            {
                return this._listComposition;
            }
            set
            {
                this._listComposition = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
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
        /// If the element is missing when reading, deserialization fails instead of leaving 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Required like Id. As an int it is 0 until assigned, and 0 still satisfies the rule
        /// because only the element's presence is checked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    #pragma warning restore
}
