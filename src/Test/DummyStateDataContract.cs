/*
 * A two-state data-contract enum. Inactive is member 0, so an unset field of this type defaults to
 * Inactive.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.MD;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test
{
    [Serializable]
    [DataContractAttribute]
	public enum   DummyStateDataContract{ 
		    [EnumMember]
		    Inactive, 
		    [EnumMember]
		    Active
	}
}
