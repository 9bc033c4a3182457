using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
	/// <summary>
	/// This class represents the Min core entity CompositeEntity's Data Contract, for the Read operation.
	///
	/// <para>Used to read instances of CompositeEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/mdaunittests/ModelTests" )]
	public class CompositeEntityDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stores the value, which holds the SimpleEntity composition object that exist in the current CompositeEntity instance.
		/// </summary>
        private SimpleEntityDataContract _compositionZero2One;
		/// <summary>
		/// Stores the value, which has the SimpleEntity composition objects that exist in the current CompositeEntity instance.
		/// </summary>
        private SimpleEntityCUDListDataContract _compositionZero2Many;
		/// <summary>
		/// Stores the value, which contains the SimpleEntity composition object that exist in the current CompositeEntity instance.
		/// </summary>
        private SimpleEntityDataContract _compositionOne2One;
		/// <summary>
		/// Stores the value, which has the SimpleEntity composition objects that exist in the current CompositeEntity instance.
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
        /// Stores a ExtensionDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary> Gets and sets the value, which holds the SimpleEntity composition object that exist in the current CompositeEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityDataContract CompositionZero2One
        {
            // Can be null after a read, because the member is optional.
            get { return this._compositionZero2One; }
            set { this._compositionZero2One = value; }
        }
		/// <summary> Gets and sets the value, which has the SimpleEntity composition objects that exist in the current CompositeEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityCUDListDataContract CompositionZero2Many
        {
            // Null when the sender left the member out. Check before enumerating.
            get { return this._compositionZero2Many; }
            set { this._compositionZero2Many = value; }
        }
		/// <summary> Gets and sets the value, which contains the SimpleEntity composition object that exist in the current CompositeEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityDataContract CompositionOne2One
        {
            // Optional on the contract despite the One2One name, so a reader must handle null.
            get { return this._compositionOne2One; }
            set { this._compositionOne2One = value; }
        }
		/// <summary> Gets and sets the value, which has the SimpleEntity composition objects that exist in the current CompositeEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityCUDListDataContract CompositionOne2Many
        {
            // May be null. The One2Many name is not enforced here.
            get { return this._compositionOne2Many; }
            set { this._compositionOne2Many = value; }
        }

		/// <summary> Gets and sets the value, which identifies uniquely this instance of CompositeEntity.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Required key. It is 0 on a default instance.
            get { return this._id; }
            set { this._id = value; }
        }
		/// <summary> Gets and sets the value, which indicates that the foreign key to complexEntityCompositions parent object.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> ComplexEntityCompositionsId
        {
            // Null when the composite has no complexEntityCompositions parent.
            get { return this._complexEntityCompositionsId; }
            set { this._complexEntityCompositionsId = value; }
        }
        /// <summary>
        /// Gets or sets a ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds unknown members for resending. The NonSerialized field keeps them out of
            // binary serialization.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
