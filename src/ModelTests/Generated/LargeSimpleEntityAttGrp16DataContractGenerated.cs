/*
 * Carries three required text values as a mutable data contract, each property a plain get/set
 * over its own field, with ExtensionData holding unknown elements met during deserialization so
 * they are written back out.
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
	/// Generated Data Contract class for LargeSimpleEntityAttGrp16
	/// </summary>
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.contracts.example/mdaunittests/ModelTests")]
	public partial  class LargeSimpleEntityAttGrp16DataContractGenerated  : EntityDataContract, IExtensibleDataObject
	{
		

			private string _textAtt;
			/// <summary>
			/// Required only means the element must be present: a null string is still emitted, as
			/// an element marked nil, because EmitDefaultValue keeps its default of true, so null
			/// passes the check when read back.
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
			

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get {  return  _extensionDataField ; }
			set { _extensionDataField = value; }
		}
	}
}
