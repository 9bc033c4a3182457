/*
 * Defines data contracts for five attribute groups of a large simple entity, each a fixed set of
 * required text, integer and decimal attributes. Every group has a Generated base deriving from
 * EntityDataContract that carries all the members, plus a public subclass that only sets a wire
 * name without the DataContract suffix. The groups shrink in steps: group 10 has nine attributes,
 * 11 eight, 12 seven, 13 six and 14 five, dropping decimals first and then integers. Because every
 * attribute is IsRequired, a message missing any element of a group fails to deserialize.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Security;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    #pragma warning disable 1591
    namespace Generated
    {

        /// <summary>
        /// Largest group, with three attributes of each type. With no Order set, the
        /// DataContractSerializer writes members alphabetically, so the wire order is DecimalAtt,
        /// DecimalAtt2, DecimalAtt3, IntegerAtt to IntegerAtt3, then TextAtt to TextAtt3, not
        /// declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
        [Serializable()]
        public class LargeSimpleEntityAttGrp10DataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Leaves strings null and numbers at 0 until they are assigned.
            /// </summary>
            public LargeSimpleEntityAttGrp10DataContractGenerated() { }

            private string _textAtt;
            private string _textAtt2;
            private string _textAtt3;
            private int _integerAtt;
            private int _integerAtt2;
            private int _integerAtt3;
            private decimal _decimalAtt;
            private decimal _decimalAtt2;
            private decimal _decimalAtt3;

#pragma warning disable CS3003 // Type is not CLS-compliant
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
#pragma warning restore CS3003 // Type is not CLS-compliant

            /// <summary>
            /// Incoming elements must follow the alphabetical order; elements that arrive out of
            /// place can leave a required member unmatched, and the read then throws.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt
            {
                get {return _textAtt;}
                set {_textAtt = value;}
            }

            /// <summary>
            /// TextAtt2 and TextAtt3 sort after TextAtt, so the three text elements close the group
            /// on the wire.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt2
            {
                get {return _textAtt2;}
                set {_textAtt2 = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt3
            {
                get {return _textAtt3;}
                set {_textAtt3 = value;}
            }

            /// <summary>
            /// Integer attributes default to 0, so on the wire an unassigned value looks the same
            /// as an explicit 0.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt
            {
                get {return _integerAtt;}
                set {_integerAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt2
            {
                get {return _integerAtt2;}
                set {_integerAtt2 = value;}
            }

            /// <summary>
            /// IntegerAtt3 is present in groups 10 through 13 only.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt3
            {
                get {return _integerAtt3;}
                set {_integerAtt3 = value;}
            }

            /// <summary>
            /// Only groups 10, 11 and 12 carry decimals: three here, two in group 11 and one in
            /// group 12.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public decimal DecimalAtt
            {
                get {return _decimalAtt;}
                set {_decimalAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public decimal DecimalAtt2
            {
                get {return _decimalAtt2;}
                set {_decimalAtt2 = value;}
            }

            /// <summary>
            /// Only group 10 has a third decimal; no other group declares it.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public decimal DecimalAtt3
            {
                get {return _decimalAtt3;}
                set {_decimalAtt3 = value;}
            }
            
#pragma warning disable CS3003 // Type is not CLS-compliant
            /// <summary>
            /// Returns the unknown elements captured on read, so they are written back unchanged
            /// when this group is serialized again.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField;}
                set {_extensionDataField = value;}
            }
#pragma warning restore CS3003 // Type is not CLS-compliant
        }
        /// <summary>
        /// Same shape as group 10 minus DecimalAtt2 and DecimalAtt3, leaving seven required
        /// members; the wire order is DecimalAtt, IntegerAtt to IntegerAtt3, then TextAtt to
        /// TextAtt3.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
        [Serializable()]
        public class LargeSimpleEntityAttGrp12DataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            public LargeSimpleEntityAttGrp12DataContractGenerated() { }

            private string _textAtt;
            private string _textAtt2;
            private string _textAtt3;
            private int _integerAtt;
            private int _integerAtt2;
            private int _integerAtt3;
            /// <summary>
            /// The single decimal of this group; if it is absent from the message, reading fails
            /// even though its default would be 0.
            /// </summary>
            private decimal _decimalAtt;

#pragma warning disable CS3003 // Type is not CLS-compliant
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
#pragma warning restore CS3003 // Type is not CLS-compliant

            /// <summary>
            /// Every group repeats the same text attribute names, but each group class is a
            /// separate contract type, so same-named members never clash across groups.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt
            {
                get {return _textAtt;}
                set {_textAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt2
            {
                get {return _textAtt2;}
                set {_textAtt2 = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt3
            {
                get {return _textAtt3;}
                set {_textAtt3 = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt
            {
                get {return _integerAtt;}
                set {_integerAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt2
            {
                get {return _integerAtt2;}
                set {_integerAtt2 = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt3
            {
                get {return _integerAtt3;}
                set {_integerAtt3 = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public decimal DecimalAtt
            {
                get {return _decimalAtt;}
                set {_decimalAtt = value;}
            }
            
#pragma warning disable CS3003 // Type is not CLS-compliant
            /// <summary>
            /// Extension data is kept per instance, so unknown content read into one group object
            /// is not shared with any other.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField;}
                set {_extensionDataField = value;}
            }
#pragma warning restore CS3003 // Type is not CLS-compliant
        }
        /// <summary>
        /// Integers and text only, three of each, making six required members; with no decimals the
        /// wire order begins at IntegerAtt.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
        [Serializable()]
        public class LargeSimpleEntityAttGrp13DataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            public LargeSimpleEntityAttGrp13DataContractGenerated() { }

            private string _textAtt;
            private string _textAtt2;
            private string _textAtt3;
            private int _integerAtt;
            private int _integerAtt2;
            private int _integerAtt3;

#pragma warning disable CS3003 // Type is not CLS-compliant
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
#pragma warning restore CS3003 // Type is not CLS-compliant

            /// <summary>
            /// Same text trio as every other group; no group drops a text attribute.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt
            {
                get {return _textAtt;}
                set {_textAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt2
            {
                get {return _textAtt2;}
                set {_textAtt2 = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt3
            {
                get {return _textAtt3;}
                set {_textAtt3 = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt
            {
                get {return _integerAtt;}
                set {_integerAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt2
            {
                get {return _integerAtt2;}
                set {_integerAtt2 = value;}
            }

            /// <summary>
            /// Last integer kept in group 13; group 14 drops it.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt3
            {
                get {return _integerAtt3;}
                set {_integerAtt3 = value;}
            }
            
#pragma warning disable CS3003 // Type is not CLS-compliant
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField;}
                set {_extensionDataField = value;}
            }
#pragma warning restore CS3003 // Type is not CLS-compliant
        }
        /// <summary>
        /// Smallest group: three text and two integer attributes, five required members, written in
        /// the order IntegerAtt, IntegerAtt2, TextAtt, TextAtt2, TextAtt3.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
        [Serializable()]
        public class LargeSimpleEntityAttGrp14DataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            public LargeSimpleEntityAttGrp14DataContractGenerated() { }

            private string _textAtt;
            private string _textAtt2;
            private string _textAtt3;
            private int _integerAtt;
            private int _integerAtt2;

#pragma warning disable CS3003 // Type is not CLS-compliant
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
#pragma warning restore CS3003 // Type is not CLS-compliant

            /// <summary>
            /// The text members are required here too, so even this smallest group cannot be sent
            /// with a text element left out.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt
            {
                get {return _textAtt;}
                set {_textAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt2
            {
                get {return _textAtt2;}
                set {_textAtt2 = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt3
            {
                get {return _textAtt3;}
                set {_textAtt3 = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt
            {
                get {return _integerAtt;}
                set {_integerAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt2
            {
                get {return _integerAtt2;}
                set {_integerAtt2 = value;}
            }
            
#pragma warning disable CS3003 // Type is not CLS-compliant
            /// <summary>
            /// Per-instance store of unknown elements, as in the larger groups.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField;}
                set {_extensionDataField = value;}
            }
#pragma warning restore CS3003 // Type is not CLS-compliant
        }
        /// <summary>
        /// Declared after group 14 but sized between groups 10 and 12: eight required members, made
        /// up of three text, three integer and the decimals DecimalAtt and DecimalAtt2.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
        [Serializable()]
        public class LargeSimpleEntityAttGrp11DataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            public LargeSimpleEntityAttGrp11DataContractGenerated() { }

            /// <summary>
            /// The order of these fields does not affect the wire; serialization follows the
            /// alphabetical member order.
            /// </summary>
            private string _textAtt;
            private string _textAtt2;
            private string _textAtt3;
            private int _integerAtt;
            private int _integerAtt2;
            private int _integerAtt3;
            private decimal _decimalAtt;
            private decimal _decimalAtt2;

#pragma warning disable CS3003 // Type is not CLS-compliant
            [NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
#pragma warning restore CS3003 // Type is not CLS-compliant

            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt
            {
                get {return _textAtt;}
                set {_textAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt2
            {
                get {return _textAtt2;}
                set {_textAtt2 = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public string TextAtt3
            {
                get {return _textAtt3;}
                set {_textAtt3 = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt
            {
                get {return _integerAtt;}
                set {_integerAtt = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt2
            {
                get {return _integerAtt2;}
                set {_integerAtt2 = value;}
            }

            [DataMemberAttribute(IsRequired = true)]
            public int IntegerAtt3
            {
                get {return _integerAtt3;}
                set {_integerAtt3 = value;}
            }

            /// <summary>
            /// Two decimals, one fewer than group 10 and one more than group 12.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public decimal DecimalAtt
            {
                get {return _decimalAtt;}
                set {_decimalAtt = value;}
            }

            /// <summary>
            /// DecimalAtt2 sorts between DecimalAtt and IntegerAtt, so it is the second element
            /// written.
            /// </summary>
            [DataMemberAttribute(IsRequired = true)]
            public decimal DecimalAtt2
            {
                get {return _decimalAtt2;}
                set {_decimalAtt2 = value;}
            }
            
#pragma warning disable CS3003 // Type is not CLS-compliant
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField;}
                set {_extensionDataField = value;}
            }
#pragma warning restore CS3003 // Type is not CLS-compliant
        }
    }

    /// <summary>
    /// Public group 10 contract; its Name drops the DataContract suffix, giving the wire name
    /// LargeSimpleEntityAttGrp10, and it adds no members of its own.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/ModelTests", Name = "LargeSimpleEntityAttGrp10")]
    [Serializable()]
    public class LargeSimpleEntityAttGrp10DataContract : Generated.LargeSimpleEntityAttGrp10DataContractGenerated
    {
        public LargeSimpleEntityAttGrp10DataContract() { }
    }
    /// <summary>
    /// Group 12 wrapper; listing Name before Namespace changes nothing, since named attribute
    /// arguments may come in any order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "LargeSimpleEntityAttGrp12", Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    [Serializable()]
    public class LargeSimpleEntityAttGrp12DataContract : Generated.LargeSimpleEntityAttGrp12DataContractGenerated
    {
        public LargeSimpleEntityAttGrp12DataContract() { }
    }
    /// <summary>
    /// Group 13 wrapper with the wire name LargeSimpleEntityAttGrp13 and no extra members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "LargeSimpleEntityAttGrp13", Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    [Serializable()]
    public class LargeSimpleEntityAttGrp13DataContract : Generated.LargeSimpleEntityAttGrp13DataContractGenerated
    {
        public LargeSimpleEntityAttGrp13DataContract() { }
    }
    /// <summary>
    /// Group 14 wrapper, for the five-member group.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "LargeSimpleEntityAttGrp14", Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    [Serializable()]
    public class LargeSimpleEntityAttGrp14DataContract : Generated.LargeSimpleEntityAttGrp14DataContractGenerated
    {
        public LargeSimpleEntityAttGrp14DataContract() { }
    }
    /// <summary>
    /// Group 11 wrapper, declared last although group 11 sits between groups 10 and 12 in size.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "LargeSimpleEntityAttGrp11", Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    [Serializable()]
    public class LargeSimpleEntityAttGrp11DataContract : Generated.LargeSimpleEntityAttGrp11DataContractGenerated
    {
        public LargeSimpleEntityAttGrp11DataContract() { }
    }
}
    #pragma warning restore 1591
