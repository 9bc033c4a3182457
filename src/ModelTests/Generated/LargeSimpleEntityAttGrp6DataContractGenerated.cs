/*
 * Defines a data contract with thirteen required members: three each of string, int, decimal and
 * bool, plus one SimpleEnumDataContract value. It also keeps an extension-data holder. All
 * properties read and write their private fields unchanged. The subclass
 * LargeSimpleEntityAttGrp6DataContract derives from it and gives it its wire name.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;



namespace  MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// With no member Order set, DataContractSerializer writes the members alphabetically after any
    /// base-class members, so the sequence runs BooleanAtt…BooleanAtt3, DecimalAtt…, EnumAtt,
    /// IntegerAtt…, TextAtt…TextAtt3.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://schemas.example/mdaunittests/ModelTests")]
    public class LargeSimpleEntityAttGrp6DataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
	
	    /// <summary>
	    /// Excluded from field-based serialization by NonSerialized; the data contract path reaches
	    /// it only through ExtensionData.
	    /// </summary>
	    [System.NonSerialized]
	    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	
	    /// <summary>
	    /// Required on read: a message lacking TextAtt fails with a SerializationException, whereas
	    /// a nil element passes and yields null.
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
        /// <summary>
        /// Defaults to the enum's zero value on a new instance; being required, it must still
        /// appear in every incoming message.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
	    public SimpleEnumDataContract EnumAtt
	    {
		    get { return this._enumAtt; }
		    set { this._enumAtt = value; }
	    }
        /// <summary>
        /// Keeps unmapped incoming elements so they are written back out when this object is
        /// serialized again.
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
