namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

     /// <summary>
    /// Data Contract representing a CompositionAttributesEntity for a Create request
    /// NOTE: This class is generated on each build and therefore should not be edited directly, changes will be overwritten on next build.
    /// </summary>
    [Serializable]
    [DataContract (Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CompositionAttributesEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Attributes        
    
        /// <summary>
        /// Composition
        /// </summary>
        private  ChildEntityDataContract _composition;

        /// <summary>
        /// CompositionList
        /// </summary>
        private  ChildEntityListCUDListDataContract _compositionList;

        /// <summary>
        /// Id
        /// </summary>
        private  long _id;

		
		/// <summary>
		/// Formatters that honour [Serializable] skip this field. Only DataContractSerializer reads
		/// and writes it.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

         #endregion Attributes

         #region Properties
    
        /// <summary>
        /// Composition
        /// </summary>
        [DataMember(IsRequired=false)]
        public ChildEntityDataContract Composition
        {
            // Composition is an optional single child. It is null when the element is absent.
            get { return _composition; }
            set { _composition = value; }
        }
        /// <summary>
        /// CompositionList
        /// </summary>
        [DataMember(IsRequired=false)]
        public ChildEntityListCUDListDataContract CompositionList
        {
            // CompositionList is an optional CUD list of child entities. It deserializes to null
            // when omitted.
            get { return _compositionList; }
            set { _compositionList = value; }
        }
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            // Id is the only required member here. An unset Id is sent as 0.
            get { return _id; }
            set { _id = value; }
        }
		
        /// <summary>
        /// ExtensionData
        /// </summary>
		public ExtensionDataObject ExtensionData 
        {
			#pragma warning disable 3003
            // Without a Name, this base contract is named after its class. This member stores
            // elements unknown to this version for reserialization.
            get { return _extensionDataField; }
            set { _extensionDataField = value;  }
		}

        #endregion Properties

    }
}
