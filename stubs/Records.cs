// Stand-in for the vendor framework's shared records (no registry serves them): only the types
// that the generated contracts name, in the namespaces that they import.
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract]
    [Serializable]
    public class KeyValuePairDataContract
    {
    }

    [DataContract]
    [Serializable]
    public class FolderDataContract
    {
    }

    [DataContract]
    [Serializable]
    public class VerticalTimelineDataContract
    {
    }

    [DataContract]
    [Serializable]
    public class HorizontalTimelineDataContract
    {
    }

    [DataContract]
    [Serializable]
    public class BubbleChartDataContract
    {
    }
}

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    [DataContract]
    [Serializable]
    public class QueryResultRowDataContract
    {
    }

    [DataContract]
    [Serializable]
    public class QueryResultColumnDataContract
    {
    }
}

namespace AlneDex.CommonBusiness.Services.Contracts.Categories
{
    [DataContract]
    [Serializable]
    public class CategorizationDataContract
    {
    }
}
