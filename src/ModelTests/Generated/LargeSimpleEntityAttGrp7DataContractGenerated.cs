/*
 * Defines a data contract with twelve required members: three each of string, int, decimal and
 * bool. It has no enum members and keeps an extension-data holder. Each property passes straight
 * through to its private field. The subclass LargeSimpleEntityAttGrp7DataContract supplies the
 * wire name.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;



namespace  MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// DataContractSerializer sees only the DataMember properties. Without Order values they follow
    /// any base-class members in alphabetical order, starting with BooleanAtt and ending with
    /// TextAtt3.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://schemas.example/mdaunittests/ModelTests")]
    public class LargeSimpleEntityAttGrp7DataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
	
	    /// <summary>
	    /// NonSerialized stops field-based serialization from writing it; the data contract path
	    /// fills it through ExtensionData.
	    /// </summary>
	    [System.NonSerialized]
	    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	
	    /// <summary>
	    /// A missing TextAtt element makes deserialization throw; a present nil element is accepted
	    /// and leaves null.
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
        /// Starts at 0 on a new instance; since the element is required on read, a deserialized
        /// value always comes from the message.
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
        /// <summary>
        /// Holds elements not matched to any member, so they are preserved when the object is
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
