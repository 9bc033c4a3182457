namespace MDAUnitTests.Services.Contracts.ModelTests
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Services.Contracts.ModelTests.Generated;


    /// <summary>
    /// Hand made Functionalities:
    /// - Empty Constructor for Serialization
    /// </summary>
    [MessageContract]
    public class SimpleGen2EntityAttGrp3BTMResponseMessage : SimpleGen2EntityAttGrp3BTMResponseMessageGenerated
    { 
    }
}
