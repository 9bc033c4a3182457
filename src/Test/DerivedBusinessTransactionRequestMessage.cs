/*
 * Top of the request chain DerivedBusinessTransactionRequestMessage → generated base →
 * SampleBusinessTransactionRequestMessage → its generated base. The body therefore carries both
 * the sample members and the derived ones. Each constructor only forwards upward.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class DerivedBusinessTransactionRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.DerivedBusinessTransactionRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected, so outside code must pass a caller or request info.
		/// </summary>
		protected DerivedBusinessTransactionRequestMessage() : 
				base()
		{
		}
		
		public DerivedBusinessTransactionRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public DerivedBusinessTransactionRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
