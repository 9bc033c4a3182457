namespace MDAUnitTests.Services.Contracts.Test
{
    using MDAUnitTests.Services.Contracts.Test.Generated;
    using MDAUnitTests.Services.DataModel;
    using MDAUnitTests.Services.Adapter;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.BusinessLayer;
    using Fenlalio.CommonLibrary.SOA.Entity;
    using Fenlalio.CommonLibrary.SOA.ExtensionUtils;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Response Message
    /// </summary>
    [MessageContract]
    public class SampleBusinessTransactionWithServiceImplementationMethodResponseMessage : global::MDAUnitTests.Services.Contracts.Test.Generated.SampleBusinessTransactionWithServiceImplementationMethodResponseMessageGenerated
    {
    }
}
