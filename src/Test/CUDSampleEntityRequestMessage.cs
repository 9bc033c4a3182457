/*
 * Concrete SampleEntity CUD request message contract. The three constructors only chain to
 * CUDSampleEntityRequestMessageGenerated, which declares the create, update and delete lists.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class CUDSampleEntityRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.CUDSampleEntityRequestMessageGenerated
	{
		
		/// <summary>
		/// Not public, so a request cannot be built without caller information.
		/// </summary>
		protected CUDSampleEntityRequestMessage() : 
				base()
		{
		}
		
		public CUDSampleEntityRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CUDSampleEntityRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
