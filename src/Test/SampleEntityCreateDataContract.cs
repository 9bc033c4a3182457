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
    /// Create data contract of entity SampleEntity
    /// </summary>
    [Serializable()]
    [DataContract(Name="SampleEntityCreate", Namespace="http://www.sample-vendor.example/mdaunittests/Test")]
    public class SampleEntityCreateDataContract : global::MDAUnitTests.Services.Contracts.Test.Generated.SampleEntityCreateDataContractGenerated
    {
        /// <summary>
        /// Default constructor of SampleEntityCreateDataContract
        /// </summary>
        public SampleEntityCreateDataContract() : 
                base()
        {
        }
    }
}
