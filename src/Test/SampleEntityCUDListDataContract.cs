namespace MDAUnitTests.Services.Contracts.Test
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.BusinessLayer;
    using Fenlalio.CommonLibrary.SOA.Entity;
    using Fenlalio.CommonLibrary.SOA.ExtensionUtils;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Create, Update and Delete (CUD) data contract of entity SampleEntity
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.sample-vendor.example/mdaunittests/Test")]
    public class SampleEntityCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SampleEntityCreateDataContract, SampleEntityUpdateDataContract>
    {
        
        /// <summary>
        /// Default constructor of SampleEntityCUDListDataContract
        /// </summary>
        public SampleEntityCUDListDataContract() : 
                base()
        {
        }
    }
}
