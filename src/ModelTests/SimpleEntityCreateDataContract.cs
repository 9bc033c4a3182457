namespace MDAUnitTests.Services.Contracts.ModelTests
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Services.Contracts.ModelTests.Generated;


    #region DataContract - SimpleEntityCreate

    /// <summary>
    /// Hand made Functionalities:
    /// - Empty Constructor for Serialization
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SimpleEntityCreate", Namespace = "http://www.alnedex.example/mdaunittests/ModelTests")]
    public class SimpleEntityCreateDataContract : SimpleEntityCreateDataContractGenerated
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SimpleEntityCreateDataContract" /> class.
        /// </summary>
        public SimpleEntityCreateDataContract()
        { }

        #endregion
    }
    #endregion
}
