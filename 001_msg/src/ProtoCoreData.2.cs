/*
 * Declares protobuf-net message contracts that turn these classes into protocol buffer bytes and
 * back. Each member pairs a public property with a private backing field and is tagged with a
 * field number, and that number, not the property name, identifies the value on the wire.
 * getJsdatasAndRoomdatasMsg and getModificationdatasMsg carry lists of nested messages, and each
 * roomdataModificationMsg inside the second holds its own list of jsdataModificationMsg entries.
 * The remaining classes are flat groups of optional ints and strings. Every class implements
 * IExtensible, so fields it does not declare are kept in its extensionObject across a decode and
 * re-encode.
 */
namespace msg
{
  /// <summary>
  /// Carries a dpid plus start_time, howlong and updatetime ints alongside two lists of nested
  /// messages. roomdataCount, sequence and completed are plain ints set by the caller, and nothing
  /// here ties roomdataCount to roomdataInfo.Count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"getJsdatasAndRoomdatasMsg")]
  public class getJsdatasAndRoomdatasMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire that this contract does not declare. It stays null until
    /// GetExtensionObject is called with createIfMissing true, so an instance with no unknown
    /// fields carries no extra store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes the int as a plain varint. A dpid of 1 costs one byte after the
    /// one-byte key 0x08 (field 1, wire type 0), and 300 costs two bytes. Any negative value such
    /// as -1 is sign-extended to 64 bits and costs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dpid
    {
      // The accessors are plain get and set with no validation, so any int, negatives included, is
      // stored and encoded as it stands.
      get { return _dpid; }
      set { _dpid = value; }
    }
    /// <summary>
    /// Starts at 0, which equals the DefaultValue above, so an unset dpid is not serialized and a
    /// receiver reads it back as 0. An explicitly sent 0 and a missing field cannot be told apart.
    /// </summary>
    private int _dpid = default(int);

    /// <summary>
    /// start_time and howlong are stored separately. Nothing here computes an end from them or
    /// checks that howlong is positive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    private int _start_time = default(int);

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"howlong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int howlong
    {
      get { return _howlong; }
      set { _howlong = value; }
    }
    private int _howlong = default(int);

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int updatetime
    {
      get { return _updatetime; }
      set { _updatetime = value; }
    }
    private int _updatetime = default(int);

    /// <summary>
    /// Each element is written as its own length-delimited entry under key 5, not packed into one
    /// block. An empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"jsdataInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<jsdataMsg> jsdataInfo
    {
      get { return _jsdataInfo; }
    }
    /// <summary>
    /// The list is readonly and exposed without a setter, so callers fill it with Add and it is
    /// never null. protobuf-net adds decoded elements to this existing instance, so deserializing
    /// into an object that already holds items appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<jsdataMsg> _jsdataInfo = new global::System.Collections.Generic.List<jsdataMsg>();

    [global::ProtoBuf.ProtoMember(6, Name=@"roomdataInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<roomdataMsg> roomdataInfo
    {
      get { return _roomdataInfo; }
    }
    private readonly global::System.Collections.Generic.List<roomdataMsg> _roomdataInfo = new global::System.Collections.Generic.List<roomdataMsg>();

    /// <summary>
    /// Field numbers 7 to 9 here differ from the same-named members of getModificationdatasMsg,
    /// which use 6 to 8. The two messages therefore do not decode as each other, even though their
    /// first four fields match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"roomdataCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomdataCount
    {
      get { return _roomdataCount; }
      set { _roomdataCount = value; }
    }
    private int _roomdataCount = default(int);

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sequence
    {
      get { return _sequence; }
      set { _sequence = value; }
    }
    private int _sequence = default(int);

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int completed
    {
      get { return _completed; }
      set { _completed = value; }
    }
    private int _completed = default(int);

    /// <summary>
    /// protobuf-net calls this explicit IExtensible implementation to store or fetch unknown
    /// fields. Extensible.GetExtensionObject creates the store in extensionObject, through the ref,
    /// only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a dpid with a balance as two optional varint ints. An instance with both values 0
  /// encodes to zero bytes, because both fields are skipped as defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"balanceMsg")]
  public class balanceMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dpid
    {
      get { return _dpid; }
      set { _dpid = value; }
    }
    private int _dpid = default(int);

    /// <summary>
    /// balance is a 32-bit int, so it cannot hold values above 2,147,483,647. Under TwosComplement
    /// a negative balance encodes in ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int balance
    {
      get { return _balance; }
      set { _balance = value; }
    }
    private int _balance = default(int);

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Describes one entry as a dpid and batch, then pairs of source and result values, then stmp.
  /// Each source and result is an independent field, and nothing in this class compares or
  /// validates them against each other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"jsdataModificationMsg")]
  public class jsdataModificationMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dpid
    {
      get { return _dpid; }
      set { _dpid = value; }
    }
    private int _dpid = default(int);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"batch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int batch
    {
      get { return _batch; }
      set { _batch = value; }
    }
    private int _batch = default(int);

    /// <summary>
    /// String members use DataFormat.Default, so they are written as UTF-8 length-prefixed bytes.
    /// An empty string equals the DefaultValue and is omitted, and decoding an absent field leaves
    /// the initial "" rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _name = "";

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sourceXm1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sourceXm1
    {
      get { return _sourceXm1; }
      set { _sourceXm1 = value; }
    }
    private string _sourceXm1 = "";

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resultXm1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resultXm1
    {
      get { return _resultXm1; }
      set { _resultXm1 = value; }
    }
    private string _resultXm1 = "";

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sourceYs1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sourceYs1
    {
      get { return _sourceYs1; }
      set { _sourceYs1 = value; }
    }
    private string _sourceYs1 = "";

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resultYs1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resultYs1
    {
      get { return _resultYs1; }
      set { _resultYs1 = value; }
    }
    private string _resultYs1 = "";

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sourceXm2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sourceXm2
    {
      get { return _sourceXm2; }
      set { _sourceXm2 = value; }
    }
    private string _sourceXm2 = "";

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"resultXm2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resultXm2
    {
      get { return _resultXm2; }
      set { _resultXm2 = value; }
    }
    private string _resultXm2 = "";

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sourceYs2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sourceYs2
    {
      get { return _sourceYs2; }
      set { _sourceYs2 = value; }
    }
    private string _sourceYs2 = "";

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"resultYs2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resultYs2
    {
      get { return _resultYs2; }
      set { _resultYs2 = value; }
    }
    private string _resultYs2 = "";

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"sourceXm3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sourceXm3
    {
      get { return _sourceXm3; }
      set { _sourceXm3 = value; }
    }
    private string _sourceXm3 = "";

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"resultXm3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resultXm3
    {
      get { return _resultXm3; }
      set { _resultXm3 = value; }
    }
    private string _resultXm3 = "";

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sourceYs3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sourceYs3
    {
      get { return _sourceYs3; }
      set { _sourceYs3 = value; }
    }
    private string _sourceYs3 = "";

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"resultYs3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resultYs3
    {
      get { return _resultYs3; }
      set { _resultYs3 = value; }
    }
    private string _resultYs3 = "";

    /// <summary>
    /// Fields numbered 16 and above need a two-byte key on the wire. sourceMoney's key is (16
    /// &lt;&lt; 3) | 0 = 128, which encodes as the varint bytes 0x80 0x01, while fields 1 to 15 fit
    /// in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sourceMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sourceMoney
    {
      get { return _sourceMoney; }
      set { _sourceMoney = value; }
    }
    private int _sourceMoney = default(int);

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"resultMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resultMoney
    {
      get { return _resultMoney; }
      set { _resultMoney = value; }
    }
    private int _resultMoney = default(int);

    /// <summary>
    /// stmp is field 18 here but field 12 in roomdataModificationMsg. Field numbers are scoped per
    /// message, so the shared name means nothing to the encoder.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"stmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stmp
    {
      get { return _stmp; }
      set { _stmp = value; }
    }
    private int _stmp = default(int);

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups a list of jsdataModificationMsg entries with source and result pairs of its own, so
  /// each instance nests a second level of messages. It is itself an element of
  /// getModificationdatasMsg.roomdataModificationInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"roomdataModificationMsg")]
  public class roomdataModificationMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dpid
    {
      get { return _dpid; }
      set { _dpid = value; }
    }
    private int _dpid = default(int);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"batch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int batch
    {
      get { return _batch; }
      set { _batch = value; }
    }
    private int _batch = default(int);

    /// <summary>
    /// The list is repeated and not packed, so each jsdataModificationMsg is encoded as a separate
    /// key-3 entry with its own length prefix around its whole body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"jsdataModificationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<jsdataModificationMsg> jsdataModificationInfo
    {
      get { return _jsdataModificationInfo; }
    }
    /// <summary>
    /// The list is created with the object and has no setter. Callers add to it, and decoding into
    /// an existing instance appends to whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<jsdataModificationMsg> _jsdataModificationInfo = new global::System.Collections.Generic.List<jsdataModificationMsg>();

    /// <summary>
    /// sourceReceive and resultReceive (fields 4 and 5) and sourceReceivable and resultReceivable
    /// (fields 10 and 11) are separate int pairs. Their field numbers, not their declaration order,
    /// fix where they appear on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sourceReceive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sourceReceive
    {
      get { return _sourceReceive; }
      set { _sourceReceive = value; }
    }
    private int _sourceReceive = default(int);

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resultReceive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resultReceive
    {
      get { return _resultReceive; }
      set { _resultReceive = value; }
    }
    private int _resultReceive = default(int);

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sourceMark", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sourceMark
    {
      get { return _sourceMark; }
      set { _sourceMark = value; }
    }
    private string _sourceMark = "";

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resultMark", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resultMark
    {
      get { return _resultMark; }
      set { _resultMark = value; }
    }
    private string _resultMark = "";

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sourceXm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sourceXm
    {
      get { return _sourceXm; }
      set { _sourceXm = value; }
    }
    private string _sourceXm = "";

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"resultXm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resultXm
    {
      get { return _resultXm; }
      set { _resultXm = value; }
    }
    private string _resultXm = "";

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sourceReceivable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sourceReceivable
    {
      get { return _sourceReceivable; }
      set { _sourceReceivable = value; }
    }
    private int _sourceReceivable = default(int);

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"resultReceivable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resultReceivable
    {
      get { return _resultReceivable; }
      set { _resultReceivable = value; }
    }
    private int _resultReceivable = default(int);

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"stmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stmp
    {
      get { return _stmp; }
      set { _stmp = value; }
    }
    private int _stmp = default(int);

    /// <summary>
    /// updatetime is field 13 here, after stmp, whereas getJsdatasAndRoomdatasMsg and
    /// getModificationdatasMsg both use field 4 for their updatetime.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int updatetime
    {
      get { return _updatetime; }
      set { _updatetime = value; }
    }
    private int _updatetime = default(int);

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses the same fields 1 to 4 as getJsdatasAndRoomdatasMsg (dpid, start_time, howlong and
  /// updatetime), but holds roomdataModificationMsg items instead of the two data lists. That gives
  /// three levels of nesting: this message, its room entries, and each room entry's
  /// jsdataModificationMsg items.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"getModificationdatasMsg")]
  public class getModificationdatasMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dpid
    {
      get { return _dpid; }
      set { _dpid = value; }
    }
    private int _dpid = default(int);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    private int _start_time = default(int);

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"howlong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int howlong
    {
      get { return _howlong; }
      set { _howlong = value; }
    }
    private int _howlong = default(int);

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int updatetime
    {
      get { return _updatetime; }
      set { _updatetime = value; }
    }
    private int _updatetime = default(int);

    /// <summary>
    /// Decoding a message with, say, 2 room entries of 3 items each yields two
    /// roomdataModificationMsg objects whose jsdataModificationInfo lists each hold 3 items. Those
    /// counts come only from the encoded entries and are independent of roomdataCount.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"roomdataModificationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<roomdataModificationMsg> roomdataModificationInfo
    {
      get { return _roomdataModificationInfo; }
    }
    private readonly global::System.Collections.Generic.List<roomdataModificationMsg> _roomdataModificationInfo = new global::System.Collections.Generic.List<roomdataModificationMsg>();

    /// <summary>
    /// roomdataCount, sequence and completed are only carried values. The class stores whatever the
    /// caller sets and does not derive them from roomdataModificationInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"roomdataCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomdataCount
    {
      get { return _roomdataCount; }
      set { _roomdataCount = value; }
    }
    private int _roomdataCount = default(int);

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sequence
    {
      get { return _sequence; }
      set { _sequence = value; }
    }
    private int _sequence = default(int);

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int completed
    {
      get { return _completed; }
      set { _completed = value; }
    }
    private int _completed = default(int);

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds five optional ints (dpid, type, sender, reciver and time) and a content string. A
  /// chatMsg whose ints are all 0 and whose content is empty encodes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"chatMsg")]
  public class chatMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dpid
    {
      get { return _dpid; }
      set { _dpid = value; }
    }
    private int _dpid = default(int);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _type = default(int);

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sender
    {
      get { return _sender; }
      set { _sender = value; }
    }
    private int _sender = default(int);

    /// <summary>
    /// Only field number 4 is written for reciver, so renaming the property alone leaves the binary
    /// encoding unchanged. Changing the number would break decoding on any peer that still expects
    /// 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reciver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reciver
    {
      get { return _reciver; }
      set { _reciver = value; }
    }
    private int _reciver = default(int);

    /// <summary>
    /// time is a 32-bit int, so any value it holds must fit between -2,147,483,648 and
    /// 2,147,483,647.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    private int _time = default(int);

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    private string _content = "";

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a dpid and a newNum int, and each is omitted from the encoding when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"changeOperationNumMsg")]
  public class changeOperationNumMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dpid
    {
      get { return _dpid; }
      set { _dpid = value; }
    }
    private int _dpid = default(int);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newNum
    {
      get { return _newNum; }
      set { _newNum = value; }
    }
    private int _newNum = default(int);

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a client string and a version int. Protocol buffer bytes carry no type name, so a
  /// receiver must already know it is reading a versionMsg before decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"versionMsg")]
  public class versionMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"client", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string client
    {
      get { return _client; }
      set { _client = value; }
    }
    private string _client = "";

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private int _version = default(int);

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries dpid, num and password in fields 1 to 3. changePassowordResultMsg reuses fields 1 and
  /// 2 for dpid and num but puts an int result in field 3, so the two share a layout except for the
  /// type of field 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"changePassowordMsg")]
  public class changePassowordMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dpid
    {
      get { return _dpid; }
      set { _dpid = value; }
    }
    private int _dpid = default(int);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private int _num = default(int);

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string password
    {
      get { return _password; }
      set { _password = value; }
    }
    private string _password = "";

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"changePassowordResultMsg")]
  public class changePassowordResultMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dpid
    {
      get { return _dpid; }
      set { _dpid = value; }
    }
    private int _dpid = default(int);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private int _num = default(int);

    /// <summary>
    /// result is an int whose values this class does not define. Because 0 is both the default and
    /// the unsent value, a receiver cannot tell a 0 result from a missing one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _result = default(int);

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds title, content and sign strings with time, toall and isread ints. toall and isread are
  /// ints rather than bools, so any int value, not only 0 and 1, survives encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"noticeMsg")]
  public class noticeMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    private string _title = "";

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    private string _content = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    private int _time = default(int);

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sign
    {
      get { return _sign; }
      set { _sign = value; }
    }
    private string _sign = "";

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"toall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toall
    {
      get { return _toall; }
      set { _toall = value; }
    }
    private int _toall = default(int);

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isread
    {
      get { return _isread; }
      set { _isread = value; }
    }
    private int _isread = default(int);

    /// <summary>
    /// Extension storage is per instance, so unknown fields read into one noticeMsg are not shared
    /// with another.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
