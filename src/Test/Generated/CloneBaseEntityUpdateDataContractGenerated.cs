namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

     /// <summary>
    /// Data Contract representing a CloneBaseEntity for an Update request
    /// NOTE: This class is generated on each build and therefore should not be edited directly, changes will be overwritten on next build.
    /// </summary>
    [Serializable]
    [DataContract (Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneBaseEntityUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Attributes        
    
        /// <summary>
        /// Numb
        /// </summary>
        private  int _numb;

        /// <summary>
        /// Name
        /// </summary>
        private  string _name;

        /// <summary>
        /// Identifier2
        /// </summary>
        private  string _identifier2;

        /// <summary>
        /// Id
        /// </summary>
        private  long _id;

        /// <summary>
        /// AggIds
        /// </summary>
        private  AggregationListDataContract _aggIds;

        /// <summary>
        /// UniqueIdentifier
        /// </summary>
        private  string _uniqueIdentifier;

        /// <summary>
        /// CloneCompositionEntity4CompId
        /// </summary>
        private  long? _cloneCompositionEntity4CompId;

        /// <summary>
        /// CloneCompositionEntity3CompId
        /// </summary>
        private  long? _cloneCompositionEntity3CompId;

        /// <summary>
        /// CloneCompositionEntity2CompId
        /// </summary>
        private  long? _cloneCompositionEntity2CompId;

        /// <summary>
        /// CloneCompositionEntity1CompId
        /// </summary>
        private  long? _cloneCompositionEntity1CompId;

        /// <summary>
        /// VersionNumber
        /// </summary>
        private  int _versionNumber;

		
		/// <summary>
		/// [NonSerialized] keeps this field out of formatters that honour [Serializable]. Only
		/// DataContractSerializer fills and writes it, through IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

         #endregion Attributes

         #region Properties
    
        /// <summary>
        /// Numb
        /// </summary>
        [DataMember(IsRequired=true)]
        public int Numb
        {
            // IsRequired makes deserialization fail when the Numb element is absent. A Numb left
            // unset in code is still sent as 0.
            get { return _numb; }
            set { _numb = value; }
        }
        /// <summary>
        /// Name
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Name
        {
            // IsRequired checks only that the element is present, so a null Name travels as a nil
            // element and still passes.
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Identifier2
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Identifier2
        {
            get { return _identifier2; }
            set { _identifier2 = value; }
        }
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            // Members without an Order are written alphabetically after those of
            // EntityDataContract. Renaming a property therefore renames its element and can move
            // it.
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// AggIds
        /// </summary>
        [DataMember(IsRequired=false)]
        public AggregationListDataContract AggIds
        {
            // AggIds is optional: when the element is missing, the property stays null, so readers
            // must handle a null AggIds.
            get { return _aggIds; }
            set { _aggIds = value; }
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
        /// CloneCompositionEntity4CompId
        /// </summary>
        [DataMember(IsRequired=false)]
        public long? CloneCompositionEntity4CompId
        {
            // The four CompId members are optional nullables. An absent element leaves null, which
            // is distinct from a sent id of 0.
            get { return _cloneCompositionEntity4CompId; }
            set { _cloneCompositionEntity4CompId = value; }
        }
        /// <summary>
        /// CloneCompositionEntity3CompId
        /// </summary>
        [DataMember(IsRequired=false)]
        public long? CloneCompositionEntity3CompId
        {
            get { return _cloneCompositionEntity3CompId; }
            set { _cloneCompositionEntity3CompId = value; }
        }
        /// <summary>
        /// CloneCompositionEntity2CompId
        /// </summary>
        [DataMember(IsRequired=false)]
        public long? CloneCompositionEntity2CompId
        {
            get { return _cloneCompositionEntity2CompId; }
            set { _cloneCompositionEntity2CompId = value; }
        }
        /// <summary>
        /// CloneCompositionEntity1CompId
        /// </summary>
        [DataMember(IsRequired=false)]
        public long? CloneCompositionEntity1CompId
        {
            get { return _cloneCompositionEntity1CompId; }
            set { _cloneCompositionEntity1CompId = value; }
        }
        /// <summary>
        /// VersionNumber
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            // VersionNumber is required on every update message. An unset value goes out as 0.
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
		
        /// <summary>
        /// ExtensionData
        /// </summary>
		public ExtensionDataObject ExtensionData 
        {
			#pragma warning disable 3003
            // Unknown elements from a newer contract are stored here and written back when the
            // object is serialized again. Clearing this drops them.
            get { return _extensionDataField; }
            set { _extensionDataField = value;  }
		}

        #endregion Properties

    }
}
