/*
 * Defines a data contract with eleven required members: three strings, three ints, three decimals
 * and two bools. It also keeps an extension-data holder. The properties are plain pass-throughs to
 * private fields. The subclass LargeSimpleEntityAttGrp8DataContract derives from it and sets the
 * contract name.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;



namespace  MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// Only the DataMember properties are serialized by DataContractSerializer. With no Order, they
    /// come after any base-class members alphabetically: BooleanAtt, BooleanAtt2, DecimalAtt…
    /// TextAtt3.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://schemas.example/mdaunittests/ModelTests")]
    public class LargeSimpleEntityAttGrp8DataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
	
	    /// <summary>
	    /// Skipped by field-based serialization; reached by DataContractSerializer only via
	    /// ExtensionData.
	    /// </summary>
	    [System.NonSerialized]
	    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	
	    /// <summary>
	    /// Deserialization throws when TextAtt is absent from the message; a nil element satisfies
	    /// the requirement and gives null.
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
        /// <summary>
        /// False on a new instance; the element must still be present in any message being read.
        /// </summary>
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
        /// <summary>
        /// Keeps unmatched incoming elements so a later serialization writes them back out.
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
