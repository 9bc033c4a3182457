/*
 * Defines the WCF message contracts for reading IndexEntity records: a by-id request and a
 * fetch-all request, answered by a response carrying one entity or a list of them. Each message
 * has two classes. A Generated base holds the body members, and a thin subclass repeats the
 * MessageContract attribute and forwards the constructors, since C# does not inherit constructors.
 * Requests must be built with caller or request info, which is passed on to
 * RequestMessageDataContract. Responses have a public parameterless constructor and are filled by
 * setting QueryResult.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Security;
using MDAUnitTests.Services.Contracts.ModelTests;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    #pragma warning disable 1591
    namespace Generated
    {

        /// <summary>
        /// Body of a by-id lookup: each property marked MessageBodyMember becomes its own element
        /// in the message body, while ExtensionData, lacking that attribute, is not written as a
        /// body part.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class IndexEntityGetByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {

            /// <summary>
            /// Protected, so code outside the class hierarchy cannot build a request without caller
            /// or request info and must use one of the two constructors below.
            /// </summary>
            protected IndexEntityGetByIdRequestMessageGenerated() { }

            public IndexEntityGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller) { }

            public IndexEntityGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo) { }

            
            /// <summary>
            /// Defaults to 0 when never set, since a long cannot be null.
            /// </summary>
            private long _id;
            /// <summary>
            /// Nullable, so a request can leave the flag unset; null stays distinct from false for
            /// whoever reads the request.
            /// </summary>
            private Boolean? _getAuditFields;

            /// <summary>
            /// NonSerialized keeps this field out of field-based runtime serialization; the value
            /// is reached only through the ExtensionData property.
            /// </summary>
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [System.ServiceModel.MessageBodyMember()]
            public long Id
            {
                get { return _id; }
                set { _id = value; }
            }

            [System.ServiceModel.MessageBodyMember()]
            public Boolean? GetAuditFields
            {
                get { return _getAuditFields; }
                set { _getAuditFields = value; }
            }

            /// <summary>
            /// Satisfies IExtensibleDataObject by storing and returning whatever
            /// ExtensionDataObject is assigned, null included.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField;}
                set {_extensionDataField = value;}
            }
        
        }
    }

    /// <summary>
    /// Public by-id request; it repeats all three constructors because C# constructors are not
    /// inherited, and each forwards its argument unchanged.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class IndexEntityGetByIdRequestMessage : Generated.IndexEntityGetByIdRequestMessageGenerated
    {

        protected IndexEntityGetByIdRequestMessage() { }

        public IndexEntityGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public IndexEntityGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        
        
    }
    namespace Generated
    {

        /// <summary>
        /// Body of a fetch-all request; unlike the by-id request it carries no Id, only the
        /// optional audit-fields flag.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class IndexEntityGetAllRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {

            protected IndexEntityGetAllRequestMessageGenerated() { }

            public IndexEntityGetAllRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller) { }

            public IndexEntityGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo) { }

            
            private Boolean? _getAuditFields;

            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [System.ServiceModel.MessageBodyMember()]
            public Boolean? GetAuditFields
            {
                get { return _getAuditFields; }
                set { _getAuditFields = value; }
            }

            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField;}
                set {_extensionDataField = value;}
            }
        
        }
    }

    [System.ServiceModel.MessageContract()]
    public class IndexEntityGetAllRequestMessage : Generated.IndexEntityGetAllRequestMessageGenerated
    {

        protected IndexEntityGetAllRequestMessage() { }

        public IndexEntityGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public IndexEntityGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        
        
    }
    namespace Generated
    {

        /// <summary>
        /// Fetch-all response: the matching entities travel as one CustomListDataContract body
        /// member, which stays null until a caller assigns it.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class IndexEntityGetAllResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {

            public IndexEntityGetAllResponseMessageGenerated() { }
            
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.IndexEntityDataContract> _queryResult;

            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [System.ServiceModel.MessageBodyMember()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.IndexEntityDataContract> QueryResult
            {
                get { return _queryResult; }
                set { _queryResult = value; }
            }

            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField;}
                set {_extensionDataField = value;}
            }
        
        }
    }

    /// <summary>
    /// Public fetch-all response; it adds nothing beyond the parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class IndexEntityGetAllResponseMessage : Generated.IndexEntityGetAllResponseMessageGenerated
    {

        public IndexEntityGetAllResponseMessage() { }
        
        
    }
    namespace Generated
    {

        /// <summary>
        /// By-id response: QueryResult holds a single IndexEntityDataContract and is null until
        /// assigned, so a reader cannot tell an unset result from an explicit null.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class IndexEntityGetByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {

            public IndexEntityGetByIdResponseMessageGenerated() { }
            
            private MDAUnitTests.Services.Contracts.ModelTests.IndexEntityDataContract _queryResult;

            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [System.ServiceModel.MessageBodyMember()]
            public MDAUnitTests.Services.Contracts.ModelTests.IndexEntityDataContract QueryResult
            {
                get { return _queryResult; }
                set { _queryResult = value; }
            }

            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField;}
                set {_extensionDataField = value;}
            }
        
        }
    }

    /// <summary>
    /// Public by-id response with only a parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class IndexEntityGetByIdResponseMessage : Generated.IndexEntityGetByIdResponseMessageGenerated
    {

        public IndexEntityGetByIdResponseMessage() { }
        
        
    }
}
    #pragma warning restore 1591
