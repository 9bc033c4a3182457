/*
 * Returns the rows of a quick search as a WCF message whose one body part, QueryResult, is a
 * CustomListDataContract of QuickSearchQueryResultSetDataContract items. It declares no
 * constructors, so it is built through the implicit parameterless one, and
 * QuickSearchResponseMessage derives from it without adding members.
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
    /// Data contract to sent by query search service
    /// </summary>
    [MessageContract()]
    public partial class QuickSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<QuickSearchQueryResultSetDataContract> _queryResult;        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until set; an empty result and an unset one are different states here.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<QuickSearchQueryResultSetDataContract> QueryResult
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
        /// Part of IExtensibleDataObject; without a MessageBodyMember it is not written as a body
        /// part.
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
