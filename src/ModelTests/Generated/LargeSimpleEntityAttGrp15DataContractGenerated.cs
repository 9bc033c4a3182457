/*
 * Carries three text values and one integer as a mutable data contract for DataContractSerializer,
 * each property a plain get/set over its own field with no checks. All four are required members,
 * so reading input that lacks any of them throws a SerializationException. ExtensionData keeps any
 * elements this contract does not declare, so a read-then-write round trip does not drop them.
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
	/// Generated Data Contract class for LargeSimpleEntityAttGrp15
	/// </summary>
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.contracts.example/mdaunittests/ModelTests")]
	public partial  class LargeSimpleEntityAttGrp15DataContractGenerated  : EntityDataContract, IExtensibleDataObject
	{
		

			private string _textAtt;
			/// <summary>
			/// With no Order set, this class's own members are written in ordinal name order, here
			/// IntegerAtt, TextAtt, TextAtt2, TextAtt3.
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
			[DataMemberAttribute(IsRequired=true)]
			public int IntegerAtt
			{
				get {  return _integerAtt; }
				set { _integerAtt = value; }
			}
			

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get {  return  _extensionDataField ; }
			set { _extensionDataField = value; }
		}
	}
}
