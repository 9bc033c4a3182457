/*
 * Carries one radio button matrix row for a create request with three required members, Content,
 * Answer and Id, each stored in a private field with no checks. Deserialization throws if any of
 * the three elements is missing, but null strings are written as nil elements and still pass.
 * ExtensionData keeps unknown elements for round trips. The grid contracts hold these rows in
 * their RadioButtonMatrix list.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {

    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;



    /// <summary>
    /// <para>Request for create a new entity</para>
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class ElementsFullSampleRadioButtonMatrixEntityCreateDataContractGenerated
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
