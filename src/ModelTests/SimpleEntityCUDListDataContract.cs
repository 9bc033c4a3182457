namespace MDAUnitTests.Services.Contracts.ModelTests
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Hand made Functionalities:
    /// - Empty Constructor for Serialization
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/mdaunittests/ModelTests")]
    public class SimpleEntityCUDListDataContract : CUDListDataContract<SimpleEntityCreateDataContract, SimpleEntityUpdateDataContract>
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SimpleEntityCUDListDataContract" /> class.
        /// </summary>
        public SimpleEntityCUDListDataContract()
        { }

        #endregion
    }
}
