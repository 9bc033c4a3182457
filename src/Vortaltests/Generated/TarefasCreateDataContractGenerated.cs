/*
 * Defines the wire shape for creating a tarefas entity: a required task name and id, plus an
 * optional category id and category object, all in the shared Vortaltests namespace. DataContract
 * drives the data contract serializer, Serializable permits binary serialization, and
 * IExtensibleDataObject keeps unknown elements for a round trip.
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
    public class TarefasCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized hides this field from binary serialization; the data contract serializer
        /// reaches it through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private string _taskName;
        private Nullable<long> _categoryId;
        private CategorizationDataContract _virtualCategory;
        private long _id;

        /// <summary>
        /// IsRequired makes deserialization fail when the TaskName element is missing.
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
        /// Optional: if the element is omitted, the field keeps its default of null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; }
        }
        [DataMember(IsRequired = false)]
        public CategorizationDataContract VirtualCategory
        {
            get { return _virtualCategory; }
            set { _virtualCategory = value; }
        }
        /// <summary>
        /// Required even though a long always has a value, so a missing element fails
        /// deserialization instead of silently becoming 0.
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
