namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

     /// <summary>
    /// Data Contract representing a CloneCompositionEntity4 for a Create request
    /// NOTE: This class is generated on each build and therefore should not be edited directly, changes will be overwritten on next build.
    /// </summary>
    [Serializable]
    [DataContract (Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity4CreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// Formatters that honour [Serializable] skip this field. Extension data travels only via
		/// DataContractSerializer.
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
            // Like entity 1, Comp is a CUD list of CloneBaseEntity children rather than a single
            // contract. It is null when omitted.
            get { return _comp; }
            set { _comp = value; }
        }
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            // Id is required: a missing element fails deserialization, and an unset Id is sent as
            // 0.
            get { return _id; }
            set { _id = value; }
        }
		
        /// <summary>
        /// ExtensionData
        /// </summary>
		public ExtensionDataObject ExtensionData 
        {
			#pragma warning disable 3003
            // Warning CS3003 is suppressed from here to the end of the file.
            get { return _extensionDataField; }
            set { _extensionDataField = value;  }
		}

        #endregion Properties
    }
}
