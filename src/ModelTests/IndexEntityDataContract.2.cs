/*
 * Gives the IndexEntity data contract its wire name in the ModelTests contract namespace by
 * deriving from its generated base; it adds no members, so all serialized content comes from that
 * base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Security;

namespace MDAUnitTests.Services.Contracts.ModelTests {
    [System.Runtime.Serialization.DataContractAttribute(Name = "IndexEntity", Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    [Serializable()]
    public class IndexEntityDataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityDataContractGenerated {
        public IndexEntityDataContract() { }
    }
}
