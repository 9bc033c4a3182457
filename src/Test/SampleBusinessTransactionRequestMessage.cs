/*
 * Concrete sample business-transaction request message contract. It also serves as the base of
 * DerivedBusinessTransactionRequestMessageGenerated, so its constructors stay open to subclasses
 * and forward every argument unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class SampleBusinessTransactionRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.SampleBusinessTransactionRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected, so both this message and the derived one need a caller or request info from
		/// outside.
		/// </summary>
		protected SampleBusinessTransactionRequestMessage() : 
				base()
		{
		}
		
		public SampleBusinessTransactionRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SampleBusinessTransactionRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
