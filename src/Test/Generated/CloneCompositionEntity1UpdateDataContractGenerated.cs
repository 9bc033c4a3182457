namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

     /// <summary>
    /// Data Contract representing a CloneCompositionEntity1 for a Update request
    /// NOTE: This class is generated on each build and therefore should not be edited directly, changes will be overwritten on next build.
    /// </summary>
    [Serializable]
    [DataContract (Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity1UpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Attributes        
    
        /// <summary>
        /// Name
        /// </summary>
        private  string _name;

        /// <summary>
        /// Comp
        /// </summary>
        private  CloneBaseEntityCUDListDataContract _comp;

        /// <summary>
        /// Id
        /// </summary>
        private  long _id;

        /// <summary>
        /// UniqueIdentifier
        /// </summary>
        private  string _uniqueIdentifier;

        /// <summary>
        /// VersionNumber
        /// </summary>
        private  int _versionNumber;

		
		/// <summary>
		/// This field is excluded from [Serializable] formatting. Unknown members are carried only
		/// by DataContractSerializer.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

         #endregion Attributes

         #region Properties
    
        /// <summary>
        /// Name
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Name
        {
            // Element names come from the property names, so renaming a property breaks existing
            // senders.
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Comp
        /// </summary>
        [DataMember(IsRequired=false)]
        public CloneBaseEntityCUDListDataContract Comp
        {
            // Comp is an optional CUD list of CloneBaseEntity children. A null value means no Comp
            // element was sent.
            get { return _comp; }
            set { _comp = value; }
        }
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// UniqueIdentifier
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            // UniqueIdentifier is required as on create, so an update without this element is
            // rejected by the serializer.
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }
        /// <summary>
        /// VersionNumber
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            // Among this entity's contracts, only the update carries VersionNumber. It is
            // required, and an unset value is sent as 0.
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
		
        /// <summary>
        /// ExtensionData
        /// </summary>
		public ExtensionDataObject ExtensionData 
        {
			#pragma warning disable 3003
            // This round-trips unknown members. Assigning null discards any that were read.
            get { return _extensionDataField; }
            set { _extensionDataField = value;  }
		}

        #endregion Properties

    }
}
