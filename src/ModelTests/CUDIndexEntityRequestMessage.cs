using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	/// <summary>
	/// This class represents the Min core entity CUDIndexEntityRequestMessage's Data Contract, for the CRUD operation requests.
	///
	/// <para>Used to exchange messages between the client and the server, to perform CUD operations on IndexEntity.</para>
	/// </summary>
	[MessageContract]
	public class CUDIndexEntityRequestMessage : Generated.CUDIndexEntityRequestMessageGenerated
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		protected CUDIndexEntityRequestMessage() { }

		/// <summary>
		///  This constructor receives a IRequestCaller implementation and saves this information on the RequestMessageInfo property.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller implementation, used to invoke remote operations. </param>
		public CUDIndexEntityRequestMessage( IRequestCaller reqCaller ) : base( reqCaller ) { }

		///<summary>
		/// Constructor that receives RequestMessageInfo used on the server or client side, when propagating it through service layers.
		///</summary>
		///<param name="reqInfo">RequestMessageInfo rebuilt from headers or used to transport OperationContext through service layers.</param>
		public CUDIndexEntityRequestMessage( RequestMessageInfo reqInfo ) : base( reqInfo ) { }
	}
}
