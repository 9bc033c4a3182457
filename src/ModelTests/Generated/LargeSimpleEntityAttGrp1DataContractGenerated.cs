/*
 * Carries eighteen required values, three each of text, integer, decimal, boolean,
 * SimpleEnumDataContract and DateTime, as a mutable data contract for DataContractSerializer.
 * Every property is a plain get/set over its own field, with no validation or links between
 * members, so callers may set them in any order. Deserializing input that lacks any one element
 * throws a SerializationException, and ExtensionData keeps elements the contract does not declare.
 */
using System;
using System.Runtime.Serialization;
using MDAUnitTests.Services.Contracts.ModelTests;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts.Query;
using AlneDex.CommonBusiness.Services.Contracts.Query.Generic;


namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
	/// <summary>
	/// Generated Data Contract class for LargeSimpleEntityAttGrp1
	/// </summary>
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.contracts.example/mdaunittests/ModelTests")]
	public partial  class LargeSimpleEntityAttGrp1DataContractGenerated  : EntityDataContract, IExtensibleDataObject
	{
		

			private string _textAtt;
			/// <summary>
			/// Without an Order, members are written in ordinal name order rather than declaration
			/// order: BooleanAtt, BooleanAtt2, BooleanAtt3, then the Date, Decimal, Enum, Integer
			/// and Text groups, so DateAtt precedes DecimalAtt because a sorts before e.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string TextAtt
			{
				get {  return _textAtt; }
				set { _textAtt = value; }
			}


			private string _textAtt2;
			[DataMemberAttribute(IsRequired=true)]
			public string TextAtt2
			{
				get {  return _textAtt2; }
				set { _textAtt2 = value; }
			}


			private string _textAtt3;
			[DataMemberAttribute(IsRequired=true)]
			public string TextAtt3
			{
				get {  return _textAtt3; }
				set { _textAtt3 = value; }
			}


			private int _integerAtt;
			/// <summary>
			/// A value-type member always has something to emit: an unset int writes 0, so
			/// IsRequired only catches input that omits the element, not a zero.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public int IntegerAtt
			{
				get {  return _integerAtt; }
				set { _integerAtt = value; }
			}


			private int _integerAtt2;
			[DataMemberAttribute(IsRequired=true)]
			public int IntegerAtt2
			{
				get {  return _integerAtt2; }
				set { _integerAtt2 = value; }
			}


			private int _integerAtt3;
			[DataMemberAttribute(IsRequired=true)]
			public int IntegerAtt3
			{
				get {  return _integerAtt3; }
				set { _integerAtt3 = value; }
			}


			private decimal _decimalAtt;
			/// <summary>
			/// An unset decimal is written as 0, indistinguishable on the wire from a supplied
			/// zero.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public decimal DecimalAtt
			{
				get {  return _decimalAtt; }
				set { _decimalAtt = value; }
			}


			private decimal _decimalAtt2;
			[DataMemberAttribute(IsRequired=true)]
			public decimal DecimalAtt2
			{
				get {  return _decimalAtt2; }
				set { _decimalAtt2 = value; }
			}


			private decimal _decimalAtt3;
			[DataMemberAttribute(IsRequired=true)]
			public decimal DecimalAtt3
			{
				get {  return _decimalAtt3; }
				set { _decimalAtt3 = value; }
			}


			private bool _booleanAtt;
			/// <summary>
			/// An unset bool writes false, so a reader cannot tell an assigned false from one never
			/// set.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public bool BooleanAtt
			{
				get {  return _booleanAtt; }
				set { _booleanAtt = value; }
			}


			private bool _booleanAtt2;
			[DataMemberAttribute(IsRequired=true)]
			public bool BooleanAtt2
			{
				get {  return _booleanAtt2; }
				set { _booleanAtt2 = value; }
			}


			private bool _booleanAtt3;
			[DataMemberAttribute(IsRequired=true)]
			public bool BooleanAtt3
			{
				get {  return _booleanAtt3; }
				set { _booleanAtt3 = value; }
			}


			private SimpleEnumDataContract _enumAtt;
			[DataMemberAttribute(IsRequired=true)]
			public SimpleEnumDataContract EnumAtt
			{
				get {  return _enumAtt; }
				set { _enumAtt = value; }
			}


			private SimpleEnumDataContract _enumAtt2;
			[DataMemberAttribute(IsRequired=true)]
			public SimpleEnumDataContract EnumAtt2
			{
				get {  return _enumAtt2; }
				set { _enumAtt2 = value; }
			}


			private SimpleEnumDataContract _enumAtt3;
			[DataMemberAttribute(IsRequired=true)]
			public SimpleEnumDataContract EnumAtt3
			{
				get {  return _enumAtt3; }
				set { _enumAtt3 = value; }
			}


			private DateTime _dateAtt;
			/// <summary>
			/// An unset DateTime is DateTime.MinValue and is still written; a Utc or Local Kind
			/// changes the offset text the serializer emits.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public DateTime DateAtt
			{
				get {  return _dateAtt; }
				set { _dateAtt = value; }
			}


			private DateTime _dateAtt2;
			[DataMemberAttribute(IsRequired=true)]
			public DateTime DateAtt2
			{
				get {  return _dateAtt2; }
				set { _dateAtt2 = value; }
			}


			private DateTime _dateAtt3;
			[DataMemberAttribute(IsRequired=true)]
			public DateTime DateAtt3
			{
				get {  return _dateAtt3; }
				set { _dateAtt3 = value; }
			}
			

		/// <summary>
		/// NonSerialized keeps this field out of binary serialization of the Serializable type, so
		/// only a DataContractSerializer round trip preserves unknown elements.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get {  return  _extensionDataField ; }
			set { _extensionDataField = value; }
		}
	}
}
