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
    /// Members are sent by name; renaming either breaks clients.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
	public enum   EnumAttributeDataContract{ 
		    [EnumMember]
		    LovValue1, 
		    [EnumMember]
		    LovValue2
	}
}
