using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
	/// <summary>
	/// This class represents the Min core entity CompositeEntityCreate's Data Contract, for the Create operation.
	///
	/// <para>Used to create new instances of CompositeEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/mdaunittests/ModelTests" )]
	public class CompositeEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stores the value, which holds the SimpleEntityCreate composition object.
		/// </summary>
        private SimpleEntityDataContract _compositionZero2One;
		/// <summary>
		/// Stores the value, which has the SimpleEntityCreate composition objects that will be saved with the current CompositeEntity instance.
		/// </summary>
        private SimpleEntityCUDListDataContract _compositionZero2Many;
		/// <summary>
		/// Stores the value, which contains the SimpleEntityCreate composition object.
		/// </summary>
        private SimpleEntityDataContract _compositionOne2One;
		/// <summary>
		/// Stores the value, which has the SimpleEntityCreate composition objects that will be saved with the current CompositeEntity instance.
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

		/// <summary> Gets and sets the value, which holds the SimpleEntityCreate composition object.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityDataContract CompositionZero2One
        {
            // Optional even though the name says ZeroToOne. Null means no child.
            get { return this._compositionZero2One; }
            set { this._compositionZero2One = value; }
        }
		/// <summary> Gets and sets the value, which has the SimpleEntityCreate composition objects that will be saved with the current CompositeEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityCUDListDataContract CompositionZero2Many
        {
            // Optional CUD list. Null, meaning not sent, is distinct from an empty list.
            get { return this._compositionZero2Many; }
            set { this._compositionZero2Many = value; }
        }
		/// <summary> Gets and sets the value, which contains the SimpleEntityCreate composition object.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityDataContract CompositionOne2One
        {
            // Marked optional although the name says One2One, so the serializer never makes sure
            // this child is present. Null is accepted.
            get { return this._compositionOne2One; }
            set { this._compositionOne2One = value; }
        }
		/// <summary> Gets and sets the value, which has the SimpleEntityCreate composition objects that will be saved with the current CompositeEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityCUDListDataContract CompositionOne2Many
        {
            // Optional at the contract level like CompositionOne2One. The name does not force a
            // child to be present.
            get { return this._compositionOne2Many; }
            set { this._compositionOne2Many = value; }
        }

		/// <summary> Gets and sets the value, which identifies uniquely this instance of CompositeEntity.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Required, but as a long an unset value is sent as 0.
            get { return this._id; }
            set { this._id = value; }
        }
		/// <summary> Gets and sets the value, which indicates that the foreign key to complexEntityCompositions parent object.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> ComplexEntityCompositionsId
        {
            // Null leaves the composite without a complexEntityCompositions parent.
            get { return this._complexEntityCompositionsId; }
            set { this._complexEntityCompositionsId = value; }
        }
        /// <summary>
        /// Gets or sets a ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Unknown members are kept for data contract round trips. The NonSerialized field does
            // not survive binary serialization.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
