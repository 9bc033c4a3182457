/*
 * Holds a grid entity's values as a data contract with the same nine members as the create
 * request, and each member is a plain property backed by a field. Seven of them must be present
 * when deserializing, while RadioButtonMatrix and CheckBoxMatrix may be missing and are then null.
 * ExtensionData keeps unrecognized elements so they survive a read followed by a re-write.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;



    /// <summary>
    /// <para>Entity definition with the form elements available.</para>
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class ElementsFullSampleGridEntityDataContractGenerated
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
        
        
        /// <summary>
        /// RadioButton is an int while Select and Rdbg are long, so a value such as 3000000000
        /// fails to deserialize here even though it would fit the long members.
        /// </summary>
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
        /// Optional nested list of radio matrix create and update items, and CheckBoxMatrix below
        /// follows the same rule; both are null when their element is absent.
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
        /// Id is a required long, so a missing element throws on read, while a value of 0 is
        /// accepted like any other.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }

        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    }

}
