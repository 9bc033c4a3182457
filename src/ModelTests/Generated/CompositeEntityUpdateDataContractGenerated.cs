using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
	/// <summary>
	/// This class represents the Min core entity CompositeEntityUpdate's Data Contract, for the Update operation.
	///
	/// <para>Used to update instances of CompositeEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/mdaunittests/ModelTests")]
	public class CompositeEntityUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stores the value, which holds the SimpleEntityCUD composition object.
		/// </summary>
        private SimpleEntityDataContract _compositionZero2One;
		/// <summary>
		/// Stores the value, which has the SimpleEntityCUD composition objects that will be saved with the current CompositeEntity instance.
		/// </summary>
        private SimpleEntityCUDListDataContract _compositionZero2Many;
		/// <summary>
		/// Stores the value, which contains the SimpleEntityCUD composition object.
		/// </summary>
        private SimpleEntityDataContract _compositionOne2One;
		/// <summary>
		/// Stores the value, which has the SimpleEntityCUD composition objects that will be saved with the current CompositeEntity instance.
		/// </summary>
        private SimpleEntityCUDListDataContract _compositionOne2Many;
		/// <summary>
		/// Stores the value, which identifies uniquely this instance of CompositeEntity.
		/// </summary>
        private long _id;
		/// <summary>
		/// Stores the value, which indicates that the foreign key to complexEntityCompositions parent object.
		/// </summary>
        private System.Nullable<long> _complexEntityCompositionsId;
		/// <summary>
		/// Stores the value, that indicates the version of instance of the CompositeEntity in the system.
		/// </summary>
        private int _versionNumber;
        /// <summary>
        /// Stores a ExtensionDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary> Gets and sets the value, which holds the SimpleEntityCUD composition object.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityDataContract CompositionZero2One
        {
            // Optional. Null means no change to this child was sent.
            get { return this._compositionZero2One; }
            set { this._compositionZero2One = value; }
        }
		/// <summary> Gets and sets the value, which has the SimpleEntityCUD composition objects that will be saved with the current CompositeEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityCUDListDataContract CompositionZero2Many
        {
            // Optional CUD list. Null means no child changes were sent, which differs from an
            // empty list.
            get { return this._compositionZero2Many; }
            set { this._compositionZero2Many = value; }
        }
		/// <summary> Gets and sets the value, which contains the SimpleEntityCUD composition object.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityDataContract CompositionOne2One
        {
            // Optional despite the One2One name. Null is accepted by the serializer.
            get { return this._compositionOne2One; }
            set { this._compositionOne2One = value; }
        }
		/// <summary> Gets and sets the value, which has the SimpleEntityCUD composition objects that will be saved with the current CompositeEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityCUDListDataContract CompositionOne2Many
        {
            // Optional despite the One2Many name. Check for null before use.
            get { return this._compositionOne2Many; }
            set { this._compositionOne2Many = value; }
        }

		/// <summary> Gets and sets the value, which identifies uniquely this instance of CompositeEntity.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Required key of the CompositeEntity being updated. It is 0 if unset.
            get { return this._id; }
            set { this._id = value; }
        }
		/// <summary> Gets and sets the value, which indicates that the foreign key to complexEntityCompositions parent object.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> ComplexEntityCompositionsId
        {
            // Null detaches or leaves unset the complexEntityCompositions parent. The member is
            // optional.
            get { return this._complexEntityCompositionsId; }
            set { this._complexEntityCompositionsId = value; }
        }
		/// <summary> Gets and sets the value, that indicates the version of instance of the CompositeEntity in the system.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            // Required on every update. An unset int is sent as 0.
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }
        /// <summary>
        /// Gets or sets a ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Data contract round trips keep unknown members. The NonSerialized field loses them
            // under binary serialization.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
