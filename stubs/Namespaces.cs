// Stand-in for the vendor framework's namespaces that the generated files import but take no type
// from (no registry serves the framework): each is declared once, empty, so that the using lines stand.

namespace AlneDex.CommonBusiness.Services.Contracts.Base
{
}

namespace AlneDex.CommonBusiness.Services.Contracts.Query
{
}

namespace AlneDex.CommonBusiness.Services.Contracts.Query.Generic
{
}

namespace AlneDex.CommonBusiness.Types.SOADataContractAdapter
{
}

namespace AlneDex.CommonBusiness.Validations
{
}

namespace AlneDex.CommonLibrary.Validations
{
}

namespace Fenlalio.CommonLibrary.BusinessModelling.Common
{
}

namespace Fenlalio.CommonLibrary.Common
{
}

namespace Fenlalio.CommonLibrary.Common.LogService
{
}

namespace Fenlalio.CommonLibrary.Contracts
{
}

namespace Fenlalio.CommonLibrary.DataContracts
{
}

namespace Fenlalio.CommonLibrary.Exceptions
{
}

namespace Fenlalio.CommonLibrary.MD
{
}

namespace Fenlalio.CommonLibrary.Messaging
{
}

namespace Fenlalio.CommonLibrary.SOA.BusinessLayer
{
}

namespace Fenlalio.CommonLibrary.SOA.Entity
{
}

namespace Fenlalio.CommonLibrary.SOA.ExtensionUtils
{
}

namespace Fenlalio.CommonLibrary.SOA.ExtensionUtils.DataModel
{
}

namespace Fenlalio.CommonLibrary.SOA.MultiLanguage
{
}

namespace Fenlalio.CommonLibrary.SOA.Security
{
}

namespace Fenlalio.CommonLibrary.Security.Contracts
{
}

namespace Fenlalio.CommonLibrary.Serialization
{
}

namespace Fenlalio.CommonLibrary.Services.Contracts.Access
{
}

namespace Fenlalio.CommonLibrary.Services.Contracts.Aggregation
{
}

namespace Fenlalio.CommonLibrary.Services.Contracts.EventArguments
{
}

namespace Fenlalio.CommonLibrary.Services.Contracts.vMD
{
}

namespace Fenlalio.CommonLibrary.Services.Exceptions
{
}

namespace Fenlalio.CommonLibrary.Services.Mappers
{
}

namespace Fenlalio.CommonLibrary.ServicesContract.Attributes
{
}

namespace Fenlalio.Systems.Contracts.Base
{
}

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
