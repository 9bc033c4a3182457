// Stand-in for the vendor framework's Fenlalio.CommonLibrary.Collections (no registry serves it):
// only the types and members that the generated contracts call.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>A list of records that knows whether more are to be read.</summary>
    [Serializable]
    public class CustomList<T> : List<T>
    {
        public bool HasMoreEntities { get; set; }
    }

    /// <summary>A list of entity ids.</summary>
    [DataContract]
    [Serializable]
    public class EntityIdListDataRecord
    {
    }
}
