/*
 * Defines a data contract that carries fourteen required attribute values (three strings, three
 * ints, three decimals, three bools and two SimpleEnumDataContract values) plus a holder for
 * unrecognised elements. Each public property reads and writes its private backing field directly,
 * with no validation or conversion. DataContractSerializer works through the properties, not the
 * fields. The subclass LargeSimpleEntityAttGrp5DataContract derives from this class and sets the
 * contract name used on the wire.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;



namespace  MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// [Serializable] allows field-based serialization, while [DataContract] means
    /// DataContractSerializer uses only the DataMember properties. Since no Order is given, members
    /// after any base-class ones are written alphabetically: BooleanAtt, BooleanAtt2, BooleanAtt3,
    /// DecimalAtt… up to TextAtt3 last.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://schemas.example/mdaunittests/ModelTests")]
    public class LargeSimpleEntityAttGrp5DataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
	    private string _textAtt;
	
	    private string _textAtt2;
	
	    private string _textAtt3;
	
	    private int _integerAtt;
	
	    private int _integerAtt2;
	
	    private int _integerAtt3;
	
	    private decimal _decimalAtt;
	
	    private decimal _decimalAtt2;
	
	    private decimal _decimalAtt3;
	
	    private bool _booleanAtt;
	
	    private bool _booleanAtt2;
	
	    private bool _booleanAtt3;
	
	    private SimpleEnumDataContract _enumAtt;
	
	    private SimpleEnumDataContract _enumAtt2;
	
	    /// <summary>
	    /// NonSerialized keeps field-based serialization from writing this field;
	    /// DataContractSerializer fills it through ExtensionData instead.
	    /// </summary>
	    [System.NonSerialized]
	    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	
	    /// <summary>
	    /// IsRequired=true makes deserialization throw a SerializationException when the TextAtt
	    /// element is missing; an element sent as nil still counts as present and leaves the
	    /// property null.
	    /// </summary>
	    [DataMemberAttribute(IsRequired=true)]
	    public string TextAtt
	    {
		    get { return this._textAtt; }
		    set { this._textAtt = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public string TextAtt2
	    {
		    get { return this._textAtt2; }
		    set { this._textAtt2 = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public string TextAtt3
	    {
		    get { return this._textAtt3; }
		    set { this._textAtt3 = value; }
	    }
        /// <summary>
        /// A new instance holds 0 here. Because the element is required on read, a deserialized 0
        /// always came from the message and is never a missing-value default.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
	    public int IntegerAtt
	    {
		    get { return this._integerAtt; }
		    set { this._integerAtt = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public int IntegerAtt2
	    {
		    get { return this._integerAtt2; }
		    set { this._integerAtt2 = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public int IntegerAtt3
	    {
		    get { return this._integerAtt3; }
		    set { this._integerAtt3 = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public decimal DecimalAtt
	    {
		    get { return this._decimalAtt; }
		    set { this._decimalAtt = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public decimal DecimalAtt2
	    {
		    get { return this._decimalAtt2; }
		    set { this._decimalAtt2 = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public decimal DecimalAtt3
	    {
		    get { return this._decimalAtt3; }
		    set { this._decimalAtt3 = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public bool BooleanAtt
	    {
		    get { return this._booleanAtt; }
		    set { this._booleanAtt = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public bool BooleanAtt2
	    {
		    get { return this._booleanAtt2; }
		    set { this._booleanAtt2 = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public bool BooleanAtt3
	    {
		    get { return this._booleanAtt3; }
		    set { this._booleanAtt3 = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public SimpleEnumDataContract EnumAtt
	    {
		    get { return this._enumAtt; }
		    set { this._enumAtt = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public SimpleEnumDataContract EnumAtt2
	    {
		    get { return this._enumAtt2; }
		    set { this._enumAtt2 = value; }
	    }
        /// <summary>
        /// Stores elements the serializer read but could not map to a member, so data from a newer
        /// contract version survives a read-then-write round trip.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
