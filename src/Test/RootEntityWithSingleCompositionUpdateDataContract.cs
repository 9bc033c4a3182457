namespace MDAUnitTests.Services.Contracts.Test
{
    using MDAUnitTests.Services.Contracts.Test.Generated;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.ExtensionUtils;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Update data contract of entity RootEntityWithSingleComposition
    /// </summary>
    [Serializable()]
    [DataContract(Name="RootEntityWithSingleCompositionUpdate", Namespace="http://www.sample-vendor.example/mdaunittests/Test")]
    public class RootEntityWithSingleCompositionUpdateDataContract : global::MDAUnitTests.Services.Contracts.Test.Generated.RootEntityWithSingleCompositionUpdateDataContractGenerated
    {
        /// <summary>
        /// Default constructor of RootEntityWithSingleCompositionUpdateDataContract
        /// </summary>
        public RootEntityWithSingleCompositionUpdateDataContract() : 
                base()
        {
        }
    }
}
