/*
 * Defines the data contract sent to update an IndexEntity. It carries scalar attributes, a
 * multilanguage text collection and a child list for the one-to-many composition, plus the
 * entity's id, default language and version number. The generated base holds every member, and the
 * public subclass only sets the wire name IndexEntityUpdate. A missing element marked IsRequired
 * makes deserialization fail, while the collection and the composition may be omitted.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Security;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    #pragma warning disable 1591
    namespace Generated
    {

        /// <summary>
        /// No Name is given, so this base contract is named after the class itself; under data
        /// contract inheritance its members are written before any member of a subclass.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
        [Serializable()]
        public class IndexEntityUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            public IndexEntityUpdateDataContractGenerated() { }

            private string _textAtt;
            private int _integerAtt;
            private decimal _decimalAtt;
            private bool _booleanAtt;
            private MDAUnitTests.Services.Contracts.ModelTests.SimpleEnumDataContract _enumAtt;
            /// <summary>
            /// Left unset, this and the other value-type attributes keep their defaults, such as
            /// DateTime.MinValue or 0, and are still written because they are required.
            /// </summary>
            private DateTime _dateAtt;
            private MultiLanguageDataContractValueCollection<String> _multiLangAtt;
            private MDAUnitTests.Services.Contracts.ModelTests.SimpleEntityCUDListDataContract _simpleCompositionOne2Many;
            
            private long _id;
            private string _defaultLanguage;
            private int _versionNumber;

            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// IsRequired checks only that the element is present; a null TextAtt is written as a
            /// nil element and still passes.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt
            {
                get {return _textAtt;}
                set {_textAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt
            {
                get {return _integerAtt;}
                set {_integerAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public decimal DecimalAtt
            {
                get {return _decimalAtt;}
                set {_decimalAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public bool BooleanAtt
            {
                get {return _booleanAtt;}
                set {_booleanAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public MDAUnitTests.Services.Contracts.ModelTests.SimpleEnumDataContract EnumAtt
            {
                get {return _enumAtt;}
                set {_enumAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public DateTime DateAtt
            {
                get {return _dateAtt;}
                set {_dateAtt = value;}
            }

            /// <summary>
            /// Optional: an absent element leaves the collection null instead of failing the read,
            /// and the same holds for SimpleCompositionOne2Many below.
            /// </summary>
            [DataMemberAttribute(IsRequired = false)]
            public MultiLanguageDataContractValueCollection<String> MultiLangAtt
            {
                get {return _multiLangAtt;}
                set {_multiLangAtt = value;}
            }

            [DataMemberAttribute(IsRequired = false)]
            public MDAUnitTests.Services.Contracts.ModelTests.SimpleEntityCUDListDataContract SimpleCompositionOne2Many
            {
                get {return _simpleCompositionOne2Many;}
                set {_simpleCompositionOne2Many = value;}
            }
            
            /// <summary>
            /// The new modifier keeps this Id separate from any same-named EntityDataContract
            /// member, so reading Id through an EntityDataContract reference does not see _id. The
            /// same holds for DefaultLanguage and VersionNumber.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            new public long Id
            {
                get { return _id; }
                set { _id = value; }
            }

            [DataMemberAttribute(IsRequired = true)]
            new public string DefaultLanguage
            {
                get { return _defaultLanguage; }
                set { _defaultLanguage = value; }
            }

            [DataMemberAttribute(IsRequired = true)]
            new public int VersionNumber
            {
                get { return _versionNumber; }
                set { _versionNumber = value; }
            }

            /// <summary>
            /// Holds the elements the serializer did not recognise on read, so they can be written
            /// back out unchanged.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField;}
                set {_extensionDataField = value;}
            }
        }
    }

    /// <summary>
    /// Public contract named IndexEntityUpdate on the wire; it adds no members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/ModelTests", Name = "IndexEntityUpdate")]
    [Serializable()]
    public class IndexEntityUpdateDataContract : Generated.IndexEntityUpdateDataContractGenerated
    {
        public IndexEntityUpdateDataContract() { }
    }
}
    #pragma warning restore 1591
