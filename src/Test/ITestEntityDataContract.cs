/*
 * A recursive contract for test entities. Each entity has a long Id, one child of this same
 * interface type and a custom list of such children, so implementers can nest entities to any
 * depth.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.MD;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test
{
	public interface ITestEntityDataContract 
	  {
                long Id
                {
                    get;
                    set;
                }
 
                ITestEntityDataContract ChildEntity
                {
                    get;
                    set;
                }
 
                CustomListDataContract<ITestEntityDataContract> ChildEntities
                {
                    get;
                    set;
                }
	}
  
}
