namespace MDAUnitTests.Services.Contracts.Test
{
	using Fenlalio.CommonLibrary.Common;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	using MDAUnitTests.Services.Contracts.Test.Generated;
	/// <summary>
	/// Class that represents de Request message of the operation 'ListByDate'.
	/// This message data contract is associated with all input data contracts.
	/// </summary>
    [MessageContract]
	public class ListByDateRequestMessage : ListByDateRequestMessageGenerated
	{
		/// <summary>
		/// C'tor
		/// </summary>
		protected ListByDateRequestMessage()
		{}

        /// <summary>
        /// C'tor
        /// </summary>
        /// <param name="reqCaller">IRequestCaller</param>
        public ListByDateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards reqInfo unchanged to the generated base. Only these constructors and the
        /// protected parameterless one exist.
        /// </summary>
        public ListByDateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }



	}
}
