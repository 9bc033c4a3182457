namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

     /// <summary>
    /// Data Contract representing a CloneCompositionEntity1 for read (by identifier) or read (list) results
    /// NOTE: This class is generated on each build and therefore should not be edited directly, changes will be overwritten on next build.
    /// </summary>
    [Serializable]
    [DataContract (Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity1DataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// This field is kept out of formatters that honour [Serializable]. Only
		/// DataContractSerializer populates it.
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
            // A read result with no Name element fails deserialization, although a nil Name still
            // passes the IsRequired check.
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Comp
        /// </summary>
        [DataMember(IsRequired=false)]
        public CloneBaseEntityCUDListDataContract Comp
        {
            // Comp is an optional CUD list of children and deserializes to null when omitted.
            get { return _comp; }
            set { _comp = value; }
        }
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            // Id is always written, so an Id never assigned is sent as 0.
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// UniqueIdentifier
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }
		
        /// <summary>
        /// ExtensionData
        /// </summary>
		public ExtensionDataObject ExtensionData 
        {
			#pragma warning disable 3003
            // This holds elements this version does not recognise, so a read result can be passed
            // on without losing them.
            get { return _extensionDataField; }
            set { _extensionDataField = value;  }
		}

        #endregion Properties

    }
}
