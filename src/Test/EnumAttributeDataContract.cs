/*
 * A data-contract enum whose two members serialize by name. LovValue1 is value 0 and is therefore
 * the default of an unset field.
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
	public enum   EnumAttributeDataContract{ 
		    [EnumMember]
		    LovValue1, 
		    [EnumMember]
		    LovValue2
	}
}
