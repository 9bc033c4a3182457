/*
 * Carries a grid entity create request for the DataContractSerializer, which reads and writes each
 * public property through its DataMember attribute, and each property wraps one private field with
 * no checks. Seven members must be present in incoming data, while the two matrix lists are
 * optional. Unknown elements are kept in ExtensionData, so reading and re-writing an instance of
 * this type does not drop them.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.maker.example/mdaunittests/Test")]
    public partial class ElementsFullSampleGridEntityCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _textBox;
        
        private bool _checkBox;
        
        private long _select;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selectMultiple;
        
        private int _radioButton;
        
        private long _rdbg;
        
        private ElementsFullSampleRadioButtonMatrixEntityCUDListDataContract _radioButtonMatrix;
        
        private ElementsFullSampleCheckBoxMatrixEntityCUDListDataContract _checkBoxMatrix;
        
        private long _id;
        
        /// <summary>
        /// Marked NonSerialized so binary serialization of this [Serializable] type skips the held
        /// extension data; the DataContractSerializer fills and writes it through the ExtensionData
        /// property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization throw when the element is missing, but a null string is
        /// still written as a nil element, so null passes this check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TextBox {
            get {
                return this._textBox;
            }
            set {
                this._textBox = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CheckBox {
            get {
                return this._checkBox;
            }
            set {
                this._checkBox = value;
            }
        }
        
        /// <summary>
        /// Select holds a single long while SelectMultiple holds a list of longs; both are
        /// required, and neither is checked against any range here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Select {
            get {
                return this._select;
            }
            set {
                this._select = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectMultiple {
            get {
                return this._selectMultiple;
            }
            set {
                this._selectMultiple = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RadioButton {
            get {
                return this._radioButton;
            }
            set {
                this._radioButton = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Rdbg {
            get {
                return this._rdbg;
            }
            set {
                this._rdbg = value;
            }
        }
        
        /// <summary>
        /// Optional, so if the element is absent the field stays null after deserialization because
        /// the serializer does not run constructors, and readers must null-check it. The type is a
        /// CUDListDataContract of the radio matrix create and update contracts, so nested rows
        /// travel as create and update items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ElementsFullSampleRadioButtonMatrixEntityCUDListDataContract RadioButtonMatrix {
            get {
                return this._radioButtonMatrix;
            }
            set {
                this._radioButtonMatrix = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ElementsFullSampleCheckBoxMatrixEntityCUDListDataContract CheckBoxMatrix {
            get {
                return this._checkBoxMatrix;
            }
            set {
                this._checkBoxMatrix = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject: elements this contract does not know are stored here
        /// on read and emitted again on write.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
