/*
 * Defines the wire shape of a tarefas entity with the same four members as the create contract:
 * required TaskName and Id, optional CategoryId and VirtualCategory. It derives from
 * EntityDataContract, supports both data contract and binary serialization, and keeps unrecognised
 * elements in ExtensionData so they are written out again.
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
    public class TarefasDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Skipped by binary serialization; the data contract serializer fills and reads it through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private string _taskName;
        private Nullable<long> _categoryId;
        private CategorizationDataContract _virtualCategory;
        private long _id;

        /// <summary>
        /// Deserialization fails if the TaskName element is absent from the incoming XML.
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
        /// A missing element leaves this null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; }
        }
        /// <summary>
        /// This class sets VirtualCategory independently of CategoryId.
        /// </summary>
        [DataMember(IsRequired = false)]
        public CategorizationDataContract VirtualCategory
        {
            get { return _virtualCategory; }
            set { _virtualCategory = value; }
        }
        /// <summary>
        /// Required, so an absent element is an error rather than a silent 0; an explicitly sent 0
        /// is still accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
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
