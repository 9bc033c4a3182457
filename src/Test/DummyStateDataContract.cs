using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Vortal.CommonLibrary.MD;
using Vortal.CommonLibrary.Common;
using Vortal.CommonLibrary.SOA;
using Vortal.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Serialized by member name, so renaming Inactive or Active breaks clients.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
	public enum   DummyStateDataContract{ 
		    [EnumMember]
		    Inactive, 
		    [EnumMember]
		    Active
	}
}
