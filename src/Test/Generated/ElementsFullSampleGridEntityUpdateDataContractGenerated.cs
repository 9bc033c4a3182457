/*
 * Carries a grid entity update request with the same nine field-backed members as the entity and
 * create contracts, plus a required VersionNumber, all serialized through DataMember attributes.
 * VersionNumber and the seven non-matrix members must be present on read, while the two matrix
 * lists are optional and null when absent. ExtensionData keeps unknown elements across a round
 * trip.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;



    /// <summary>
    /// <para>Request for update an existing specific entity</para>
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class ElementsFullSampleGridEntityUpdateDataContractGenerated
        : EntityDataContract, IExtensibleDataObject {

        private string _textBox;
        
        private bool _checkBox;
        
        private long _select;
        
        private CustomListDataContract<long> _selectMultiple;
        
        private int _radioButton;
        
        private long _rdbg;
        
        private ElementsFullSampleRadioButtonMatrixEntityCUDListDataContract _radioButtonMatrix;
        
        private ElementsFullSampleCheckBoxMatrixEntityCUDListDataContract _checkBoxMatrix;
        
        private long _id;
        
        /// <summary>
        /// Version counter sent with the update. Because it is an int, 2147483647 is the largest
        /// value it can carry, and this class only stores it without comparing or incrementing it.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Excluded from binary serialization, so the DataContractSerializer reaches this data
        /// through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        
        [DataMember(IsRequired = true)]
        public string TextBox {
            get { return _textBox; }
            set { _textBox = value; }
        }
        
        
        [DataMember(IsRequired = true)]
        public bool CheckBox {
            get { return _checkBox; }
            set { _checkBox = value; }
        }
        
        
        [DataMember(IsRequired = true)]
        public long Select {
            get { return _select; }
            set { _select = value; }
        }
        
        
        [DataMember(IsRequired = true)]
        public CustomListDataContract<long> SelectMultiple {
            get { return _selectMultiple; }
            set { _selectMultiple = value; }
        }
        
        
        [DataMember(IsRequired = true)]
        public int RadioButton {
            get { return _radioButton; }
            set { _radioButton = value; }
        }
        
        
        [DataMember(IsRequired = true)]
        public long Rdbg {
            get { return _rdbg; }
            set { _rdbg = value; }
        }
        
        
        /// <summary>
        /// Because the matrix members are CUDListDataContract lists of create and update contracts,
        /// one update request can carry new matrix rows and changed ones together; when absent they
        /// are null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ElementsFullSampleRadioButtonMatrixEntityCUDListDataContract RadioButtonMatrix {
            get { return _radioButtonMatrix; }
            set { _radioButtonMatrix = value; }
        }
        
        
        [DataMember(IsRequired = false)]
        public ElementsFullSampleCheckBoxMatrixEntityCUDListDataContract CheckBoxMatrix {
            get { return _checkBoxMatrix; }
            set { _checkBoxMatrix = value; }
        }
        
        
        /// <summary>
        /// Id and VersionNumber are both required, so an update payload missing either element
        /// fails deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }
        
        
        /// <summary>
        /// <para>VersionNumber concurrency control</para>
        /// </summary> 
        [DataMember(IsRequired = true)]
        public int VersionNumber {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    }

}
