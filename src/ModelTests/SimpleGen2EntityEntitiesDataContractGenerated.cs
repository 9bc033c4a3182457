/*
 * Defines the message pair that initialises the SimpleGen2Entity test model. The request names an
 * optional entity id and a controller init action. The response returns the entity together with
 * its attribute groups 2, 3 and 4 as four separate body members. As with the other messages, each
 * one is a Generated base plus a thin subclass, and requests must be constructed with caller or
 * request info.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Security;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    #pragma warning disable 1591
    namespace Generated
    {

        [System.ServiceModel.MessageContract()]
        public class InitSimpleGen2EntityTestsModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {

            /// <summary>
            /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo,
            /// which the two public constructors hand to RequestMessageDataContract.
            /// </summary>
            protected InitSimpleGen2EntityTestsModelRequestMessageGenerated() { }

            public InitSimpleGen2EntityTestsModelRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller) { }

            public InitSimpleGen2EntityTestsModelRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo) { }

            
            /// <summary>
            /// Nullable, so a request can omit the id entirely; null is distinct from an id of 0,
            /// unlike the non-nullable Id on the IndexEntity by-id request.
            /// </summary>
            private long? _entityId;
            /// <summary>
            /// Passed through as given; any meaning comes from whoever reads the request.
            /// </summary>
            private String _controllerInitActionName;

            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [System.ServiceModel.MessageBodyMember()]
            public long? EntityId
            {
                get { return _entityId; }
                set { _entityId = value; }
            }

            [System.ServiceModel.MessageBodyMember()]
            public String ControllerInitActionName
            {
                get { return _controllerInitActionName; }
                set { _controllerInitActionName = value; }
            }

            /// <summary>
            /// Stores whatever ExtensionDataObject is assigned; it is not a body member, so it
            /// never appears as its own element in the message.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField;}
                set {_extensionDataField = value;}
            }
        
        }
    }

    /// <summary>
    /// Public request; its three constructors forward unchanged to the generated base, since
    /// constructors are not inherited.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class InitSimpleGen2EntityTestsModelRequestMessage : Generated.InitSimpleGen2EntityTestsModelRequestMessageGenerated
    {

        protected InitSimpleGen2EntityTestsModelRequestMessage() { }

        public InitSimpleGen2EntityTestsModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public InitSimpleGen2EntityTestsModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        
        
    }
    namespace Generated
    {

        /// <summary>
        /// Response with a public parameterless constructor; the four result parts are independent
        /// body members, each null until assigned.
        /// </summary>
        [System.ServiceModel.MessageContract()]
        public class InitSimpleGen2EntityTestsModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {

            public InitSimpleGen2EntityTestsModelResponseMessageGenerated() { }
            
            /// <summary>
            /// Main entity; the attribute groups below are separate contract types held in their
            /// own members, so each can be set or left null on its own.
            /// </summary>
            private MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityDataContract _entity;
            /// <summary>
            /// Group 2; groups 3 and 4 below follow the same pattern with their own contract types.
            /// </summary>
            private MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp2DataContract _entityAttGrp2;
            private MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp3DataContract _entityAttGrp3;
            private MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp4DataContract _entityAttGrp4;

            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [System.ServiceModel.MessageBodyMember()]
            public MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityDataContract Entity
            {
                get { return _entity; }
                set { _entity = value; }
            }
            [System.ServiceModel.MessageBodyMember()]
            public MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp2DataContract EntityAttGrp2
            {
                get { return _entityAttGrp2; }
                set { _entityAttGrp2 = value; }
            }
            [System.ServiceModel.MessageBodyMember()]
            public MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp3DataContract EntityAttGrp3
            {
                get { return _entityAttGrp3; }
                set { _entityAttGrp3 = value; }
            }
            [System.ServiceModel.MessageBodyMember()]
            public MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp4DataContract EntityAttGrp4
            {
                get { return _entityAttGrp4; }
                set { _entityAttGrp4 = value; }
            }

            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField;}
                set {_extensionDataField = value;}
            }
        
        }
    }

    /// <summary>
    /// Public response with no members beyond the generated base.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class InitSimpleGen2EntityTestsModelResponseMessage : Generated.InitSimpleGen2EntityTestsModelResponseMessageGenerated
    {

        public InitSimpleGen2EntityTestsModelResponseMessage() { }
        
        
    }
}
    #pragma warning restore 1591
