namespace MDAUnitTests.Services.Contracts.Test
{
    using MDAUnitTests.Services.Contracts.Test.Generated;
    using Vortal.CommonLibrary.Common;
    using Vortal.CommonLibrary.SOA;
    using Vortal.CommonLibrary.SOA.Entity;
    using Vortal.CommonLibrary.SOA.ExtensionUtils;
    using Vortal.CommonLibrary.SOA.ExtensionUtils.DataModel;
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
