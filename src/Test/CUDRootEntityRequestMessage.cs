/*
 * Concrete RootEntity CUD request message contract. Its three constructors only forward to the
 * matching ones in CUDRootEntityRequestMessageGenerated, so all body members live in that base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class CUDRootEntityRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected, so outside code has to build the message with a caller or with request info.
		/// </summary>
		protected CUDRootEntityRequestMessage() : 
				base()
		{
		}
		
		public CUDRootEntityRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CUDRootEntityRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
