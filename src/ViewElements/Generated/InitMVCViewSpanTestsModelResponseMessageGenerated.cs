/*
 * Defines the response for the span view test model: the service fills one instance with a
 * complex, a composite and a simple entity, a list of simple entities and a text string, and the
 * client reads them back. Each property is a plain field pass-through with no checks, so any
 * member left unset arrives as null. MessageBodyMember makes every property its own element in the
 * message body.
 */
using System;
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ModelTests;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    [MessageContract]
    public class InitMVCViewSpanTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private ComplexEntityDataContract _complexEntity;
        private CompositeEntityDataContract _compositeEntity;
        private SimpleEntityDataContract _simpleEntity;
        /// <summary>
        /// Typed list wrapper; null and empty are distinct states, and the setter does not turn one
        /// into the other.
        /// </summary>
        private CustomListDataContract<SimpleEntityDataContract> _simpleEntityList;
        private string _spanText;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region Properties
        [MessageBodyMember]
        public ComplexEntityDataContract ComplexEntity
        {
            get { return this._complexEntity; }
            set { this._complexEntity = value; }
        }

        [MessageBodyMember]
        public CompositeEntityDataContract CompositeEntity
        {
            get { return this._compositeEntity; }
            set { this._compositeEntity = value; }
        }

        [MessageBodyMember]
        public SimpleEntityDataContract SimpleEntity
        {
            get { return this._simpleEntity; }
            set { this._simpleEntity = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<SimpleEntityDataContract> SimpleEntityList
        {
            get { return this._simpleEntityList; }
            set { this._simpleEntityList = value; }
        }

        [MessageBodyMember]
        public string SpanText
        {
            get { return this._spanText; }
            set { this._spanText = value; }
        }


        #endregion

        #region IExtensibleDataObject Members
        /// <summary>
        /// Implements IExtensibleDataObject so that members the data contract serializer does not
        /// recognise are kept and written back rather than dropped.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
