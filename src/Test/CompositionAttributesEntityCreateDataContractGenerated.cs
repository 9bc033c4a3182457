using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace MDAUnitTests.Services.Contracts.Test
{
    namespace Generated
    {
    }

	[DataContract(Name = "CompositionAttributesEntityCreate", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
	[Serializable]
    public partial class CompositionAttributesEntityCreateDataContract : Generated.CompositionAttributesEntityCreateDataContractGenerated
    {
    }

	[DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
	[Serializable]
    public partial class CompositionAttributesEntityCUDListDataContract : CUDListDataContract<CompositionAttributesEntityCreateDataContract, CompositionAttributesEntityUpdateDataContract>
    {
    }

}
