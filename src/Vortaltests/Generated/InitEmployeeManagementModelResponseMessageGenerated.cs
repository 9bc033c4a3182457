/*
 * Returns the state of the employee management screen: search results, criteria, paging values,
 * screen flags, folders, and a second form of results made of generic query rows and columns.
 * Every member is a body part, and every value-type member is nullable, so each can be left unset
 * instead of sending false or 0. With no Order set, parts are written alphabetically, from
 * CurrentPagingStyle, CustomQueryColumns, CustomQueryResult and CustomSearchMode through
 * SearchCriteria, SearchExecuted, SelectedFolder and StartIndex.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [MessageContract]
    public class InitEmployeeManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Results in the typed form: a list with the same element type as QueryResult in
        /// EmployeeSearchResponseMessageGenerated.
        /// </summary>
        private CustomListDataContract<EmployeeSearchQueryResultSetDataContract> _matchingResult;
        private EmployeeSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// bool? has three states, true, false and null for not set; a plain bool could not tell
        /// false apart from absent.
        /// </summary>
        private bool? _displayAdvancedParams;
        private bool? _searchExecuted;
        /// <summary>
        /// The paging numbers are only carried here. Nothing in this class relates PageNumber,
        /// StartIndex and EndIndex to each other or to the number of items in MatchingResult.
        /// </summary>
        private int? _pageNumber;
        private int? _startIndex;
        private int? _endIndex;
        /// <summary>
        /// An int rather than an enum, so this type places no limit on which values are allowed.
        /// </summary>
        private int? _currentPagingStyle;
        private bool? _customSearchMode;
        /// <summary>
        /// No access modifier, so private like the rest.
        /// </summary>
        FolderDataContract _selectedFolder;
        private CustomListDataContract<FolderDataContract> _extraFolders;
        /// <summary>
        /// Results in the generic form. Rows and their column descriptions travel as two separate
        /// lists, CustomQueryResult and CustomQueryColumns, and this class keeps no link between
        /// them.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<EmployeeSearchQueryResultSetDataContract> MatchingResult
        {
            get { return _matchingResult; }
            set { _matchingResult = value; }
        }

        [MessageBodyMember]
        public EmployeeSearchQueryParametersDataContract SearchCriteria
        {
            get { return _searchCriteria; }
            set { _searchCriteria = value; }
        }

        [MessageBodyMember]
        public bool? DisplayAdvancedParams
        {
            get { return _displayAdvancedParams; }
            set { _displayAdvancedParams = value; }
        }

        [MessageBodyMember]
        public bool? SearchExecuted
        {
            get { return _searchExecuted; }
            set { _searchExecuted = value; }
        }

        [MessageBodyMember]
        public int? PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }

        [MessageBodyMember]
        public int? StartIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }

        [MessageBodyMember]
        public int? EndIndex
        {
            get { return _endIndex; }
            set { _endIndex = value; }
        }

        [MessageBodyMember]
        public int? CurrentPagingStyle
        {
            get { return _currentPagingStyle; }
            set { _currentPagingStyle = value; }
        }

        [MessageBodyMember]
        public bool? CustomSearchMode
        {
            get { return _customSearchMode; }
            set { _customSearchMode = value; }
        }
        [MessageBodyMember]
        public FolderDataContract SelectedFolder
        {
            get { return _selectedFolder; }
            set { _selectedFolder = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get { return _extraFolders; }
            set { _extraFolders = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            get { return _customQueryResult; }
            set { _customQueryResult = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            get { return _customQueryColumns; }
            set { _customQueryColumns = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        public InitEmployeeManagementModelResponseMessageGenerated()
            : base()
        {
        }
    }
}
