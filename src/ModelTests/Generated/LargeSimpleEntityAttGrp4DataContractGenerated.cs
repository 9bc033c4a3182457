/*
 * Carries fifteen required values, three each of text, integer, decimal, boolean and
 * SimpleEnumDataContract, as a mutable data contract with no DateTime members. Each property reads
 * and writes only its own private field, so members never affect one another. Deserializing input
 * that lacks any of the fifteen elements throws a SerializationException, and ExtensionData holds
 * elements the contract does not declare so they are emitted again on the next serialization.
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
	/// Generated Data Contract class for LargeSimpleEntityAttGrp4
	/// </summary>
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.contracts.example/mdaunittests/ModelTests")]
	public partial  class LargeSimpleEntityAttGrp4DataContractGenerated  : EntityDataContract, IExtensibleDataObject
	{
		

			private string _textAtt;
			/// <summary>
			/// A null string still counts as present on output, written as a nil element because
			/// EmitDefaultValue stays true.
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
			/// An unset int serializes as 0, so callers must assign every integer they mean to
			/// send.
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
			/// An unset bool writes false; in name order the booleans lead this class's members,
			/// ahead of the decimals.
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
			/// <summary>
			/// EnumAtt, EnumAtt2 and EnumAtt3 sit between the decimals and the integers in the
			/// written order.
			/// </summary>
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
			

		/// <summary>
		/// NonSerialized keeps extension data out of binary serialization, so only
		/// DataContractSerializer round trips keep unknown elements.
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
