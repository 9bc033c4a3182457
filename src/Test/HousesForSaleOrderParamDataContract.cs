/*
 * A data-contract enum of ordering options, with one ASC member and one DESC member per key.
 * Name_CZ has its own pair, separate from Name. Members serialize by name, and IdASC is the
 * default.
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
	public enum   HousesForSaleOrderParamDataContract{ 
		    [EnumMember]
		    IdASC, 
		    [EnumMember]
		    IdDESC, 
		    [EnumMember]
		    NameASC, 
		    [EnumMember]
		    NameDESC, 
		    [EnumMember]
		    Name_CZ_ASC, 
		    [EnumMember]
		    Name_CZ_DESC, 
		    [EnumMember]
		    NumberOfRoomsASC, 
		    [EnumMember]
		    NumberOfRoomsDESC
	}
}
