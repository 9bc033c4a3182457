namespace MDAUnitTests.Services.Contracts.ModelTests
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Services.Contracts.ModelTests.Generated;


    #region DataContract - SimpleGen2EntityAttGrp2

    /// <summary>
    /// Hand made Functionalities:
    /// - Empty Constructor for Serialization
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SimpleGen2EntityAttGrp2", Namespace = "http://www.alnedex.example/mdaunittests/ModelTests")]
    public class SimpleGen2EntityAttGrp2DataContract : SimpleGen2EntityAttGrp2DataContractGenerated
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SimpleGen2EntityAttGrp2DataContract" /> class.
        /// </summary>
        public SimpleGen2EntityAttGrp2DataContract()
        { }

        #endregion
    }
    #endregion
}
