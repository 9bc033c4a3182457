/*
 * Returns every root entity as a WCF message whose one body part, QueryResult, is a
 * CustomListDataContract of RootEntityDataContract items. It declares no constructors, so it is
 * created with the implicit parameterless one, and RootEntityGetAllResponseMessage derives from it
 * with no added members.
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
    public partial class RootEntityGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<RootEntityDataContract> _queryResult;        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until set; items are RootEntityDataContract, the named subclass, so they serialize
        /// under the contract name RootEntity.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<RootEntityDataContract> QueryResult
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
        /// Not marked MessageBodyMember, so it is not one of the body parts.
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
