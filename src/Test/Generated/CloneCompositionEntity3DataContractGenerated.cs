namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

     /// <summary>
    /// Data Contract representing a CloneCompositionEntity3 for read (by identifier) or read (list) results
    /// NOTE: This class is generated on each build and therefore should not be edited directly, changes will be overwritten on next build.
    /// </summary>
    [Serializable]
    [DataContract (Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity3DataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// [NonSerialized] keeps unknown-member storage out of [Serializable]-based formatting.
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
            // Comp is one optional child contract. It deserializes to null when the element is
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
            // A read result missing the Id element fails deserialization. An unassigned Id is
            // written as 0.
            get { return _id; }
            set { _id = value; }
        }
		
        /// <summary>
        /// ExtensionData
        /// </summary>
		public ExtensionDataObject ExtensionData 
        {
			#pragma warning disable 3003
            // Elements unknown to this version are held here and written back on the next
            // serialization.
            get { return _extensionDataField; }
            set { _extensionDataField = value;  }
		}

        #endregion Properties

    }
}
