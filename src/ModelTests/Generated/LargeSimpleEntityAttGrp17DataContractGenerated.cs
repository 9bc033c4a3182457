/*
 * Carries two required text values as a mutable data contract whose properties read and write
 * their backing fields directly, with ExtensionData keeping unrecognized elements across round
 * trips.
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
	/// Generated Data Contract class for LargeSimpleEntityAttGrp17
	/// </summary>
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.contracts.example/mdaunittests/ModelTests")]
	public partial  class LargeSimpleEntityAttGrp17DataContractGenerated  : EntityDataContract, IExtensibleDataObject
	{
		

			private string _textAtt;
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
			

		/// <summary>
		/// NonSerialized leaves this field out of the field-by-field copy that the Serializable
		/// attribute allows, so a binary round trip loses unknown elements even though
		/// DataContractSerializer keeps them.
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
