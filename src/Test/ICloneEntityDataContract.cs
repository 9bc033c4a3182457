/*
 * A contract for data contracts that carry an aggregation list under AggIds. Every implementer
 * must expose that property with both a getter and a setter.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.MD;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test
{
	public interface ICloneEntityDataContract 
	  {
                Fenlalio.CommonLibrary.SOA.AggregationListDataContract AggIds
                {
                    get;
                    set;
                }
	}
  
}
