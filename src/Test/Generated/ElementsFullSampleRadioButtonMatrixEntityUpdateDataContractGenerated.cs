/*
 * Carries one radio button matrix row for an update request, with Content, Answer, Id and
 * VersionNumber all required and each kept in a private field with no checks. It is the update
 * item type inside the RadioButtonMatrix CUD list of the grid contracts. Unknown elements are kept
 * in ExtensionData across a round trip.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {

    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;



    /// <summary>
    /// <para>Request for update an existing specific entity</para>
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class ElementsFullSampleRadioButtonMatrixEntityUpdateDataContractGenerated
        : EntityDataContract, IExtensibleDataObject {

        private string _content;
        
        private string _answer;
        
        private long _id;
        
        /// <summary>
        /// Int version value carried with each row update, and this class only stores it without
        /// checking or changing it.
        /// </summary>
        private int _versionNumber;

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
