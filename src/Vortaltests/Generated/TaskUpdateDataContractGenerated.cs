/*
 * Defines the wire shape for updating a task. It has every member of the task create contract
 * (required Name, Category, Id and OwnerId, optional NewStartDate and NewEndDate) plus a required
 * VersionNumber. Data contract and binary serialization are both supported, and ExtensionData
 * keeps unrecognised elements so they survive a round trip through this type.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Vortaltests;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [Serializable]
    public class TaskUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this out of binary serialization; the data contract serializer
        /// stores unknown elements here through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private string _name;
        private TaskCategoriesDataContract _category;
        private Nullable<DateTime> _newEndDate;
        private Nullable<DateTime> _newStartDate;
        private long _id;
        private long _ownerId;
        private Int32 _versionNumber;

        /// <summary>
        /// Deserialization fails when Name is missing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        /// <summary>
        /// The Category element must be present and carries a TaskCategoriesDataContract object.
        /// </summary>
        [DataMember(IsRequired = true)]
        public TaskCategoriesDataContract Category
        {
            get { return _category; }
            set { _category = value; }
        }
        /// <summary>
        /// Optional; an omitted element leaves null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> NewEndDate
        {
            get
            {
                return _newEndDate;
            }
            set
            {
                _newEndDate = value;
            }
        }
        /// <summary>
        /// Optional like NewEndDate; this class does not check the order of the two dates.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> NewStartDate
        {
            get
            {
                return _newStartDate;
            }
            set
            {
                _newStartDate = value;
            }
        }
        /// <summary>
        /// Required, so an absent element fails instead of defaulting to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// OwnerId must also be present; 0 is accepted if sent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long OwnerId
        {
            get { return _ownerId; }
            set { _ownerId = value; }
        }
        /// <summary>
        /// VersionNumber is the only member not found in the task create contract. It is required,
        /// so the element must appear, and its value is passed through as sent.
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
