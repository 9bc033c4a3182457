/*
 * Holds one radio button matrix row as a data contract with three required members, Content,
 * Answer and Id, and each is a plain property backed by a field. It has the same members as the
 * create row, while the update row adds VersionNumber. Unknown incoming elements go to
 * ExtensionData and are written back when the object is serialized again.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {

    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;



    /// <summary>
    /// <para>Matrix of options for radio buttons</para>
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class ElementsFullSampleRadioButtonMatrixEntityDataContractGenerated
        : EntityDataContract, IExtensibleDataObject {

        private string _content;
        
        private string _answer;
        
        private long _id;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        
        [DataMember(IsRequired = true)]
        public string Content {
            get { return _content; }
            set { _content = value; }
        }
        
        
        [DataMember(IsRequired = true)]
        public string Answer {
            get { return _answer; }
            set { _answer = value; }
        }
        
        
        /// <summary>
        /// Id is a required long, so an element holding a value such as 1.5 or text fails to parse
        /// on read.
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
