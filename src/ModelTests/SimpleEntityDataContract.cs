namespace MDAUnitTests.Services.Contracts.ModelTests
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Services.Contracts.ModelTests.Generated;


    #region DataContract - SimpleEntity

    /// <summary>
    /// Hand made Functionalities:
    /// - Empty Constructor for Serialization
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SimpleEntity", Namespace = "http://www.alnedex.example/mdaunittests/ModelTests")]
    public class SimpleEntityDataContract : SimpleEntityDataContractGenerated
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SimpleEntityDataContract" /> class.
        /// </summary>
        public SimpleEntityDataContract()
        { }

        #endregion
    }
    #endregion
}
