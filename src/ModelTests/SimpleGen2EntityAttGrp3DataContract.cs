namespace MDAUnitTests.Services.Contracts.ModelTests
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Services.Contracts.ModelTests.Generated;


    #region DataContract - SimpleGen2EntityAttGrp3

    /// <summary>
    /// Hand made Functionalities:
    /// - Empty Constructor for Serialization
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SimpleGen2EntityAttGrp3", Namespace = "http://www.alnedex.example/mdaunittests/ModelTests")]
    public class SimpleGen2EntityAttGrp3DataContract : SimpleGen2EntityAttGrp3DataContractGenerated
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SimpleGen2EntityAttGrp3DataContract" /> class.
        /// </summary>
        public SimpleGen2EntityAttGrp3DataContract()
        { }

        #endregion
    }
    #endregion
}
