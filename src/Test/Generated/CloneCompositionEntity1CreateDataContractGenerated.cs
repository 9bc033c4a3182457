namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

     /// <summary>
    /// Data Contract representing a CloneCompositionEntity1 for a Create request
    /// NOTE: This class is generated on each build and therefore should not be edited directly, changes will be overwritten on next build.
    /// </summary>
    [Serializable]
    [DataContract (Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity1CreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// This field is excluded from [Serializable]-based formatting. Unknown members survive
		/// only a DataContractSerializer round trip.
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
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Comp
        /// </summary>
        [DataMember(IsRequired=false)]
        public CloneBaseEntityCUDListDataContract Comp
        {
            // Comp is a CUD list of CloneBaseEntity children, unlike the single
            // CloneBaseEntityDataContract used by entities 2 and 3. It is null when the element is
            // absent.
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
            // UniqueIdentifier is required here and in this entity's read and update contracts,
            // but entities 2 to 4 have no such member.
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }
		
        /// <summary>
        /// ExtensionData
        /// </summary>
		public ExtensionDataObject ExtensionData 
        {
			#pragma warning disable 3003
            // Suppression of warning CS3003 (member type not CLS-compliant) applies from here to
            // the end of the file.
            get { return _extensionDataField; }
            set { _extensionDataField = value;  }
		}

        #endregion Properties
    }
}
