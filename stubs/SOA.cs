// Stand-in for the vendor framework's Fenlalio.CommonLibrary.SOA (no registry serves it):
// only the types and members that the generated contracts call.
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>Marker for every service contract.</summary>
    public interface IService
    {
    }

    /// <summary>Who sends a request.</summary>
    public interface IRequestCaller
    {
    }

    /// <summary>What a request is sent with.</summary>
    public class RequestMessageInfo
    {
    }

    /// <summary>Base of every read, create and update record.</summary>
    [DataContract]
    [Serializable]
    public class EntityDataContract
    {
        [DataMember]
        public string InternalUID { get; set; }

        [DataMember]
        public int VersionNumber { get; set; }
    }

    /// <summary>Base of every request message.</summary>
    [MessageContract]
    public class RequestMessageDataContract
    {
        protected RequestMessageDataContract()
        {
        }

        public RequestMessageDataContract(IRequestCaller reqCaller)
        {
        }

        public RequestMessageDataContract(RequestMessageInfo reqInfo)
        {
        }
    }

    /// <summary>Base of every response message.</summary>
    [MessageContract]
    public class ResponseMessageDataContract
    {
    }

    /// <summary>A page of records.</summary>
    [DataContract]
    [Serializable]
    public class CustomListDataContract<T>
    {
        [DataMember]
        public CustomList<T> Items { get; set; }

        [DataMember]
        public bool HasMoreEntities { get; set; }
    }

    /// <summary>Base of the lists of records to create and to update.</summary>
    [DataContract]
    [Serializable]
    public class CUDListDataContract<TCreate, TUpdate>
    {
    }

    /// <summary>The ids of an aggregation.</summary>
    [DataContract]
    [Serializable]
    public class AggregationListDataContract
    {
    }

    /// <summary>A value given in several languages.</summary>
    [DataContract]
    [Serializable]
    public class MultiLanguageDataContractValueCollection<T>
    {
    }

    /// <summary>Base of the search query parameters.</summary>
    [DataContract]
    [Serializable]
    public class MVCManSearchQueryParametersDataContractBase
    {
    }
}
