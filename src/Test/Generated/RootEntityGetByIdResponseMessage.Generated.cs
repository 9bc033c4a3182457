/*
 * Returns one root entity as a WCF message whose single body part, QueryResult, is a
 * RootEntityDataContract. With no constructors declared it is built through the implicit
 * parameterless one, and RootEntityGetByIdResponseMessage derives from it unchanged.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Test;

/*Vortal.CommonLibrary.Generator.CSharp.IResponseMessageContractGenerator*/
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// Service Factory Reply Data Contract
    /// </summary>
    [MessageContract()]
    public partial class RootEntityGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private RootEntityDataContract _queryResult;        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A single reference that stays null unless a result is assigned, so a reply with no
        /// entity is possible.
        /// </summary>
        [MessageBodyMember()]
        public RootEntityDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a MessageBodyMember, so it is left out of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
