/*
 * Concrete request message contract for RootEntityWithSingleComposition. It adds no members and
 * forwards each of its three constructors to the matching one in the generated base, where the
 * create, update and delete lists are declared.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class CUDRootEntityWithSingleCompositionRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityWithSingleCompositionRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected like the base one, so callers outside the hierarchy must supply a caller or
		/// request info.
		/// </summary>
		protected CUDRootEntityWithSingleCompositionRequestMessage() : 
				base()
		{
		}
		
		public CUDRootEntityWithSingleCompositionRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CUDRootEntityWithSingleCompositionRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
