namespace MDAUnitTests.Services.Contracts.ModelTests
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Services.Contracts.ModelTests.Generated;


    #region DataContract - SimpleEntityUpdate

    /// <summary>
    /// Hand made Functionalities:
    /// - Empty Constructor for Serialization
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Name = "SimpleEntityUpdate", Namespace = "http://www.alnedex.example/mdaunittests/ModelTests")]
    public class SimpleEntityUpdateDataContract : SimpleEntityUpdateDataContractGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SimpleEntityUpdateDataContract" /> class.
        /// </summary>
        public SimpleEntityUpdateDataContract()
        { }

        #endregion
    }
    #endregion
}
