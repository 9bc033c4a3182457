using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	/// <summary>
	/// This class represents the Min core entity CUDIndexEntityResponseMessage's Data Contract, for the CRUD operations responses.
	///
	/// <para>Used to exchange messages between a server and a client, after a call to CUD operations on the IndexEntity.</para>
	/// </summary>
	[MessageContract]
	public class CUDIndexEntityResponseMessage : Generated.CUDIndexEntityResponseMessageGenerated
	{
	}
}
