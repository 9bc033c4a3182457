namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

     /// <summary>
    /// Data Contract representing a CloneCompositionEntity3 for a Create request
    /// NOTE: This class is generated on each build and therefore should not be edited directly, changes will be overwritten on next build.
    /// </summary>
    [Serializable]
    [DataContract (Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity3CreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Attributes        
    
        /// <summary>
        /// Name
        /// </summary>
        private  string _name;

        /// <summary>
        /// Comp
        /// </summary>
        private  CloneBaseEntityDataContract _comp;

        /// <summary>
        /// Id
        /// </summary>
        private  long _id;

		
		/// <summary>
		/// Formatters that honour [Serializable] skip this field. Extension data is handled only by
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
        public CloneBaseEntityDataContract Comp
        {
            // As for entity 2, Comp is a single CloneBaseEntityDataContract rather than a CUD
            // list. It is null when omitted.
            get { return _comp; }
            set { _comp = value; }
        }
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            // Id is required and always written. An unset Id is sent as 0.
            get { return _id; }
            set { _id = value; }
        }
		
        /// <summary>
        /// ExtensionData
        /// </summary>
		public ExtensionDataObject ExtensionData 
        {
			#pragma warning disable 3003
            // Suppression of warning CS3003 covers the rest of the file from here.
            get { return _extensionDataField; }
            set { _extensionDataField = value;  }
		}

        #endregion Properties
    }
}
