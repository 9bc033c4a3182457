namespace MDAUnitTests.Services.Contracts.Test
{
    using Vortal.CommonLibrary.Common;
    using Vortal.CommonLibrary.SOA;
    using Vortal.CommonLibrary.SOA.BusinessLayer;
    using Vortal.CommonLibrary.SOA.Entity;
    using Vortal.CommonLibrary.SOA.ExtensionUtils;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Create, Update and Delete (CUD) data contract of entity SampleEntity
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.sample-vendor.example/mdaunittests/Test")]
    public class SampleEntityCUDListDataContract : Vortal.CommonLibrary.SOA.CUDListDataContract<SampleEntityCreateDataContract, SampleEntityUpdateDataContract>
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
