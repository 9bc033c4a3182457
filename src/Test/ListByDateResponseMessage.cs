namespace MDAUnitTests.Services.Contracts.Test
{
	using Fenlalio.CommonLibrary.Common;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	using MDAUnitTests.Services.Contracts.Test.Generated;
	/// <summary>
	/// Response message class for operation ListByDate
	/// </summary>
    [MessageContract]
	public class ListByDateResponseMessage : ListByDateResponseMessageGenerated
	{
		/// <summary>
		/// C'tor
		/// </summary>
		public ListByDateResponseMessage()
		{}





	}
}
