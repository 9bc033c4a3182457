/*
 * Concrete Wife CUD request message contract. Each constructor forwards its argument unchanged to
 * CUDWifeRequestMessageGenerated, which holds all three body lists.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class CUDWifeRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.CUDWifeRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected, leaving the caller and request-info overloads as the public ways in.
		/// </summary>
		protected CUDWifeRequestMessage() : 
				base()
		{
		}
		
		public CUDWifeRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CUDWifeRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
