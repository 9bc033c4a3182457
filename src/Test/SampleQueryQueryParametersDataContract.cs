namespace MDAUnitTests.Services.Contracts.Test
{
    using MDAUnitTests.Services.Contracts.Test.Generated;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Entity;
    using Fenlalio.CommonLibrary.SOA.ExtensionUtils;
    using Fenlalio.CommonLibrary.SOA.ExtensionUtils.DataModel;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Data contract of entity SampleQuery
    /// </summary>
    [Serializable()]
    [DataContract(Name="SampleQueryQueryParameters", Namespace="http://www.sample-vendor.example/mdaunittests/Test")]
    public class SampleQueryQueryParametersDataContract : global::MDAUnitTests.Services.Contracts.Test.Generated.SampleQueryQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Default constructor of SampleQueryQueryParametersDataContract
        /// </summary>
        public SampleQueryQueryParametersDataContract() : 
                base()
        {
        }
    }
}
