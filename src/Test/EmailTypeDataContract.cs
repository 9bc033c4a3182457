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
    /// Serialized by name; new members need updated clients.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
	public enum   EmailTypeDataContract{ 
		    [EnumMember]
		    Home, 
		    [EnumMember]
		    Business
	}
}
