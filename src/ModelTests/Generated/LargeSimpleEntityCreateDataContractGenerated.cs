/*
 * Defines the contract for creating an entity. It has nineteen required members: three each of
 * string, int, decimal, bool, SimpleEnumDataContract and DateTime, plus a long Id. It also keeps
 * an extension-data holder. Every property stores and returns its private field unchanged, so any
 * checks on the values happen outside this class. The subclass LargeSimpleEntityCreateDataContract
 * supplies the wire name, and LargeSimpleEntityCUDListDataContract uses that subclass as its
 * create type.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;



namespace  MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// With no Order set, DataContractSerializer writes members after any base-class ones in
    /// ordinal alphabetical order. DateAtt therefore precedes DecimalAtt (a before e), and Id
    /// precedes IntegerAtt (d before n). The full order is BooleanAtt…, DateAtt…, DecimalAtt…,
    /// EnumAtt…, Id, IntegerAtt…, TextAtt….
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://schemas.example/mdaunittests/ModelTests")]
    public class LargeSimpleEntityCreateDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
	
	    private SimpleEnumDataContract _enumAtt3;
	
	    /// <summary>
	    /// DateTime is a value type, so a new instance holds DateTime.MinValue until it is set; the
	    /// required element must still appear in any incoming message.
	    /// </summary>
	    private DateTime _dateAtt;
	
	    private DateTime _dateAtt2;
	
	    private DateTime _dateAtt3;
	
	    /// <summary>
	    /// Starts at 0 on a new instance; as a required member, the Id element must be present
	    /// whenever a message is read.
	    /// </summary>
	    private long _id;
	
	    /// <summary>
	    /// NonSerialized keeps field-based serialization from writing it; DataContractSerializer
	    /// reaches it through ExtensionData.
	    /// </summary>
	    [System.NonSerialized]
	    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	
	    /// <summary>
	    /// IsRequired=true makes deserialization throw a SerializationException when TextAtt is
	    /// missing; a nil element passes and leaves null.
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
        /// Holds the enum's zero value on a new instance; the element must be present on read.
        /// </summary>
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
        [DataMemberAttribute(IsRequired=true)]
	    public SimpleEnumDataContract EnumAtt3
	    {
		    get { return this._enumAtt3; }
		    set { this._enumAtt3 = value; }
	    }
        /// <summary>
        /// Required like every member here: a message without DateAtt fails to deserialize.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
	    public DateTime DateAtt
	    {
		    get { return this._dateAtt; }
		    set { this._dateAtt = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public DateTime DateAtt2
	    {
		    get { return this._dateAtt2; }
		    set { this._dateAtt2 = value; }
	    }
        [DataMemberAttribute(IsRequired=true)]
	    public DateTime DateAtt3
	    {
		    get { return this._dateAtt3; }
		    set { this._dateAtt3 = value; }
	    }
        /// <summary>
        /// Carried as a required member even on this create contract, so senders must include an Id
        /// element.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
	    public long Id
	    {
		    get { return this._id; }
		    set { this._id = value; }
	    }
        /// <summary>
        /// Keeps incoming elements that match no member, so writing the object again reproduces
        /// them.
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
