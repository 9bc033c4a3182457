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
    /// Update data contract of entity SampleEntity
    /// </summary>
    [Serializable()]
    [DataContract(Name="SampleEntityUpdate", Namespace="http://www.sample-vendor.example/mdaunittests/Test")]
    public class SampleEntityUpdateDataContract : global::MDAUnitTests.Services.Contracts.Test.Generated.SampleEntityUpdateDataContractGenerated
    {
        /// <summary>
        /// Default constructor of SampleEntityUpdateDataContract
        /// </summary>
        public SampleEntityUpdateDataContract() : 
                base()
        {
        }
    }
}
