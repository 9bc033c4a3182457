using System.ServiceModel;

using Vortal.CommonLibrary.MD;
using Vortal.CommonLibrary.Common;
using Vortal.CommonLibrary.SOA;
using Vortal.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test
{
	/// <summary>
	/// Exposes only the aggregation id list.
	/// </summary>
	public interface ICloneEntityDataContract 
	  {
                Vortal.CommonLibrary.SOA.AggregationListDataContract AggIds
                {
                    get;
                    set;
                }
	}
  
}
