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
    /// Data contract of entity SampleEntity
    /// </summary>
    [Serializable()]
    [DataContract(Name="SampleEntity", Namespace="http://www.sample-vendor.example/mdaunittests/Test")]
    public class SampleEntityDataContract : global::MDAUnitTests.Services.Contracts.Test.Generated.SampleEntityDataContractGenerated
    {
        /// <summary>
        /// Default constructor of SampleEntityDataContract
        /// </summary>
        public SampleEntityDataContract() : 
                base()
        {
        }
    }
}
