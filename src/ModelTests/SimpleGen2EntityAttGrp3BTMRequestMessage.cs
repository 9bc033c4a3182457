/*
 * Gives the request message a public type by passing each constructor argument unchanged to its
 * base.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Services.Contracts.ModelTests.Generated;


    /// <summary>
    /// Hand made Functionalities:
    /// - Empty Constructor for Serialization
    /// </summary>
    [MessageContract()]
    public class SimpleGen2EntityAttGrp3BTMRequestMessage : SimpleGen2EntityAttGrp3BTMRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base constructor, so code outside the hierarchy cannot create a
        /// request without a caller or info.
        /// </summary>
        protected SimpleGen2EntityAttGrp3BTMRequestMessage()
        { }

        public SimpleGen2EntityAttGrp3BTMRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        { }

        public SimpleGen2EntityAttGrp3BTMRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        { } 
    }
}
