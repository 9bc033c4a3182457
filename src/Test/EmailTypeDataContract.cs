/*
 * A data-contract enum with two email kinds. Home is member 0, so it is the default value of an
 * unset field.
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
	public enum   EmailTypeDataContract{ 
		    [EnumMember]
		    Home, 
		    [EnumMember]
		    Business
	}
}
