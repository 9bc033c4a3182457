/*
 * Generated data contract behind DummyCreateDataContract. It holds a multi-language name, a state,
 * optional email and recursive CUD lists, an optional activation date, an id and a default
 * language. IsRequired marks which members must appear when a data-contract serializer reads the
 * object: a payload missing Id, Name, State or DefaultLanguage fails to deserialize, while
 * EmailList, ActivationDate and RecursiveList may be absent and then stay null. Unknown members go
 * into ExtensionData.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	[System.SerializableAttribute()]
	[DataContractAttribute(Namespace="http://contracts.example/mdaunittests/Test")]
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "There are multiple classes because they are used in different contexts.")]
	public partial class DummyCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Holds one value per language; a null collection still serializes, since IsRequired only
		/// concerns presence on read.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _name;
		
		private DummyStateDataContract _state;
		
		/// <summary>
		/// An email CUD list nested inside a create contract, so children travel with their parent
		/// in one message.
		/// </summary>
		private DummyEmailCUDListDataContract _emailList;
		
		/// <summary>
		/// Nullable, so an absent value reads back as null rather than DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _activationDate;
		
		/// <summary>
		/// A CUD list of recursive objects, so a payload can nest to any depth the sender builds.
		/// </summary>
		private DummyRecursiveObjectCUDListDataContract _recursiveList;
		
		/// <summary>
		/// A long defaults to 0, so a sender that never sets Id still emits 0, and the required
		/// check on read still passes.
		/// </summary>
		private long _id;
		
		private string _defaultLanguage;
		
		/// <summary>
		/// Excluded from [Serializable] formatter serialization. The data-contract serializer skips
		/// it anyway because it carries no DataMember attribute.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Required: deserialization throws if the payload lacks this member, though an explicit
		/// null is accepted.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public MultiLanguageDataContractValueCollection<string> Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public DummyStateDataContract State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public DummyEmailCUDListDataContract EmailList
		{
			get
			{
				return this._emailList;
			}
			set
			{
				this._emailList = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ActivationDate
		{
			get
			{
				return this._activationDate;
			}
			set
			{
				this._activationDate = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public DummyRecursiveObjectCUDListDataContract RecursiveList
		{
			get
			{
				return this._recursiveList;
			}
			set
			{
				this._recursiveList = value;
			}
		}
		
		/// <summary>
		/// Required on read. With a value of 0 it is still written, so the presence check cannot
		/// tell unset from zero.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		/// <summary>
		/// Plain string with no check here that it names a language present in Name.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string DefaultLanguage
		{
			get
			{
				return this._defaultLanguage;
			}
			set
			{
				this._defaultLanguage = value;
			}
		}
		
		/// <summary>
		/// Unknown members from a newer payload are kept here and written back on the next
		/// serialization.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
