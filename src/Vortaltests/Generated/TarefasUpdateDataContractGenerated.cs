/*
 * Defines the wire shape for updating a tarefas entity. It has the same members as the create
 * contract (TaskName, Id, optional CategoryId and VirtualCategory) plus a required VersionNumber.
 * The members are serialized by the data contract serializer in the shared namespace, the class is
 * also binary-serializable, and unknown elements are kept in ExtensionData for round trips.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using MDAUnitTests.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Vortaltests;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [Serializable]
    public class TarefasUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized leaves this field out of binary serialization; the data contract
        /// serializer uses it through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private string _taskName;
        private Nullable<long> _categoryId;
        private CategorizationDataContract _virtualCategory;
        private long _id;
        private Int32 _versionNumber;

        /// <summary>
        /// The TaskName element must be present or deserialization fails.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string TaskName
        {
            get
            {
                return _taskName;
            }
            set
            {
                _taskName = value;
            }
        }
        /// <summary>
        /// If the element is omitted, the field stays null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; }
        }
        /// <summary>
        /// Optional, and it is set separately from CategoryId by this class.
        /// </summary>
        [DataMember(IsRequired = false)]
        public CategorizationDataContract VirtualCategory
        {
            get { return _virtualCategory; }
            set { _virtualCategory = value; }
        }
        /// <summary>
        /// Required, so a missing element fails instead of defaulting to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// VersionNumber is the one member absent from the create and plain tarefas contracts. As a
        /// required Int32, its element must be present, and any value, including 0, is taken as
        /// sent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int32 VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        #region Methods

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
        #endregion
    }

}
