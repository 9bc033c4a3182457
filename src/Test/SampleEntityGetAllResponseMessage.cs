namespace MDAUnitTests.Services.Contracts.Test
{
    using MDAUnitTests.Services.Contracts.Test.Generated;
    using MDAUnitTests.Services.DataModel;
    using MDAUnitTests.Services.Adapter;
    using Vortal.CommonLibrary.Common;
    using Vortal.CommonLibrary.SOA;
    using Vortal.CommonLibrary.SOA.BusinessLayer;
    using Vortal.CommonLibrary.SOA.Entity;
    using Vortal.CommonLibrary.SOA.ExtensionUtils;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Response Message
    /// </summary>
    [MessageContract]
    public class SampleEntityGetAllResponseMessage : global::MDAUnitTests.Services.Contracts.Test.Generated.SampleEntityGetAllResponseMessageGenerated
    {
    }
}
