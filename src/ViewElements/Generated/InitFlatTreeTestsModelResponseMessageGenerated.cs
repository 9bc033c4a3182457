/*
 * Reply for the flat tree test page as a WCF message contract with nine body members. Nullable
 * flags and counts describe how the tree is built and expanded, two string lists hold filters, and
 * NewRowFilter is a single string. Every property is a plain pass-through to its field, so no
 * relation between them is enforced; for example, nothing ties AppliedFilters to the entries in
 * TreeFilters. Null in any nullable member means the service did not set it.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    #region Class InitFlatTreeTestsModelResponseMessageGenerated

    [MessageContract]
    public class InitFlatTreeTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        private bool? _addRowAndExpand;
        private int? _childRows;
        private bool? _allExpandedChildsRow;
        private bool? _allwaysExpandedTree;
        private int? _rows;
        /// <summary>
        /// int? like Rows and ChildRows; null leaves the value unset, and no range is checked.
        /// </summary>
        private int? _triggerSelector;
        /// <summary>
        /// Both lists are stored by reference without a copy, so the same instance could be
        /// assigned to TreeFilters and AppliedFilters and would then change as one.
        /// </summary>
        private CustomListDataContract<string> _treeFilters;
        private CustomListDataContract<string> _appliedFilters;
        private string _newRowFilter;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        [MessageBodyMember]
        public bool? AddRowAndExpand
        {
            get { return _addRowAndExpand; }
            set { _addRowAndExpand = value; }
        }

        [MessageBodyMember]
        public int? ChildRows
        {
            get { return _childRows; }
            set { _childRows = value; }
        }

        [MessageBodyMember]
        public bool? AllExpandedChildsRow
        {
            get { return _allExpandedChildsRow; }
            set { _allExpandedChildsRow = value; }
        }

        [MessageBodyMember]
        public bool? AllwaysExpandedTree
        {
            get { return _allwaysExpandedTree; }
            set { _allwaysExpandedTree = value; }
        }

        [MessageBodyMember]
        public int? Rows
        {
            get { return _rows; }
            set { _rows = value; }
        }

        [MessageBodyMember]
        public int? TriggerSelector
        {
            get { return _triggerSelector; }
            set { _triggerSelector = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<string> TreeFilters
        {
            get { return _treeFilters; }
            set { _treeFilters = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<string> AppliedFilters
        {
            get { return _appliedFilters; }
            set { _appliedFilters = value; }
        }

        [MessageBodyMember]
        public string NewRowFilter
        {
            get { return _newRowFilter; }
            set { _newRowFilter = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }

    #endregion
}
