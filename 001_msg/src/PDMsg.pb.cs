#pragma warning disable CS1591, CS0612, CS3021
namespace msg
{

    /// <summary>
    /// Flat record of twelve fields numbered 1 to 12, used as the element type of
    /// lettersMsg.letters. Ints go out as varints and strings as length-delimited UTF-8. For
    /// example, receiver_dpid = 300 is written as tag 0x08 followed by 0xAC 0x02, and receiver_dpid
    /// = 0 writes nothing at all, because it equals the declared default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"letterMsg")]
    public class letterMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0. When field 1 is missing from the input, deserialization leaves this value
        /// alone, so a reader cannot tell an explicit 0 from an omitted field.
        /// </summary>
        private int _receiver_dpid = default(int);
        /// <summary>
        /// TwosComplement is the plain varint encoding. Small positive values take one or two
        /// bytes, while any negative int is sign-extended to 64 bits and takes ten bytes after the
        /// tag. Changing this DataFormat, for example to ZigZag, changes the bytes on the wire and
        /// breaks peers that still use the old format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"receiver_dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiver_dpid
        {
            // The getter and setter pass the value through unchanged; there is no range check, so
            // any int, negative ones included, is stored and serialized.
            get { return _receiver_dpid; }
            set { _receiver_dpid = value; }
        }
        /// <summary>
        /// Field 2 is written with tag byte 0x10, which is (2 &lt;&lt; 3) | 0 for a varint.
        /// </summary>
        private int _receiver_num = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"receiver_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiver_num
        {
            get { return _receiver_num; }
            set { _receiver_num = value; }
        }
        /// <summary>
        /// The sender fields, numbered 3 and 4, mirror the receiver pair at 1 and 2. Nothing in
        /// this class checks one pair against the other.
        /// </summary>
        private int _sender_dpid = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sender_dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sender_dpid
        {
            get { return _sender_dpid; }
            set { _sender_dpid = value; }
        }
        private int _sender_num = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sender_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sender_num
        {
            get { return _sender_num; }
            set { _sender_num = value; }
        }
        /// <summary>
        /// Starts as the empty string rather than null, so a freshly built letter returns "" here
        /// and serializes no field 5. Set to "Hi", it is written as tag 0x2A, length 0x02, then the
        /// two UTF-8 bytes.
        /// </summary>
        private string _title = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// Content is encoded the same way as title but under field 6 (tag 0x32). Its length prefix
        /// is a varint, so text over 127 bytes needs a two-byte length.
        /// </summary>
        private string _content = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// A 32-bit signed int carried as-is. This class does no conversion or clock lookup, and
        /// values above 2147483647 cannot be stored.
        /// </summary>
        private int _time = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private string _sign = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sign
        {
            get { return _sign; }
            set { _sign = value; }
        }
        /// <summary>
        /// Enclosure and count are independent ints. No code here relates count to enclosure or to
        /// anything else in the letter.
        /// </summary>
        private int _enclosure = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"enclosure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enclosure
        {
            get { return _enclosure; }
            set { _enclosure = value; }
        }
        private int _count = default(int);
        /// <summary>
        /// Field 10 still fits a one-byte tag, (10 &lt;&lt; 3) | 0 = 0x50. Every field number in
        /// this file stays below 16, so every tag is a single byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Declared as int rather than bool, so any int passes through. A value of 0 is omitted on
        /// the wire, exactly like an unset field.
        /// </summary>
        private int _isread = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"isread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isread
        {
            get { return _isread; }
            set { _isread = value; }
        }
        private int _isreceived = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"isreceived", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isreceived
        {
            get { return _isreceived; }
            set { _isreceived = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net meets a field number this class does not declare, or until
        /// the extension object is requested with createIfMissing true. It keeps those unknown
        /// fields so that serializing this instance writes them out again. Each message instance
        /// has its own store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, visible only through IExtensible. It hands the ref
        /// field to the library helper, which creates the store lazily. With createIfMissing false
        /// on an instance that never saw unknown fields, the helper returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three header ints at fields 1 to 3, followed by a repeated list of noticeMsg elements at
    /// field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"noticesMsg")]
    public class noticesMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field numbers here start again at 1. They are local to each message, so time is
        /// field 1 here but field 7 in letterMsg.
        /// </summary>
        private int _time = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }

        private int _num = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// Readonly and created eagerly, so protobuf-net cannot swap in a new list and instead adds
        /// each decoded element to this instance. Deserializing into an object that already holds
        /// notices appends to them, so clear the list before reusing an instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<noticeMsg> _notices = new global::System.Collections.Generic.List<noticeMsg>();
        /// <summary>
        /// Has no IsRequired and no DefaultValue because an empty list simply writes nothing. Each
        /// element becomes its own length-delimited record with tag 0x22, so three notices produce
        /// three consecutive 0x22 records.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"notices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<noticeMsg> notices
        {
            // Getter only, so callers change contents through Add, Remove or Clear and can never
            // assign a new list. The getter never returns null.
            get { return _notices; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same shape as noticesMsg: time, dpid and num at fields 1 to 3 and a repeated child
    /// list at 4, with letterMsg elements here instead. The header bytes of the two messages are
    /// laid out identically, but the elements at field 4 are different message types.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"lettersMsg")]
    public class lettersMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Header values are stored as given. Nothing links time, dpid or num to the letters list
        /// below.
        /// </summary>
        private int _time = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        private int _num = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        /// <summary>
        /// Works like the notices list: elements decoded from field 4 are appended in wire order.
        /// Each letterMsg inside is written with its own default-skipping, so an all-default letter
        /// becomes a zero-length record.
        /// </summary>
        private readonly global::System.Collections.Generic.List<letterMsg> _letters = new global::System.Collections.Generic.List<letterMsg>();
        [global::ProtoBuf.ProtoMember(4, Name = @"letters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<letterMsg> letters
        {
            get { return _letters; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Flat record of eleven fields. Unlike most messages in this file, serid is field 1 and dpid
    /// is field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"memberMsg")]
    public class memberMsg : global::ProtoBuf.IExtensible
    {
        private int _serid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"serid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serid
        {
            get { return _serid; }
            set { _serid = value; }
        }
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        /// <summary>
        /// As a string, the phone value is kept character for character, including leading zeros or
        /// a plus sign that a numeric type would lose. It is written only when it is not empty.
        /// </summary>
        private string _phone = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        /// <summary>
        /// Balance and integral are whole ints with no scale or unit recorded here. Whatever number
        /// is set is sent unchanged, and a negative balance costs ten bytes.
        /// </summary>
        private int _balance = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int balance
        {
            get { return _balance; }
            set { _balance = value; }
        }
        private int _integral = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int integral
        {
            get { return _integral; }
            set { _integral = value; }
        }
        private string _source = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string source
        {
            get { return _source; }
            set { _source = value; }
        }

        /// <summary>
        /// Validity, updatetime and rechargetime, at fields 7, 8 and 10, are 32-bit signed ints
        /// limited to 2147483647. A 0 in any of them is not written.
        /// </summary>
        private int _validity = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"validity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int validity
        {
            get { return _validity; }
            set { _validity = value; }
        }
        private int _updatetime = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        /// <summary>
        /// Sourceid is a number at field 9, independent of the string source at field 6. No code
        /// here keeps the two consistent.
        /// </summary>
        private int _sourceid = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"sourceid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sourceid
        {
            get { return _sourceid; }
            set { _sourceid = value; }
        }

        private int _rechargetime = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rechargetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rechargetime
        {
            get { return _rechargetime; }
            set { _rechargetime = value; }
        }
        /// <summary>
        /// Written as length-delimited UTF-8 under field 11, like the other text fields. An empty
        /// value is omitted from the output.
        /// </summary>
        private string _password = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three fields. Its numbering swaps the memberMsg order: dpid is 1 and serid is 2 here, while
    /// memberMsg uses serid 1 and dpid 2. Bytes of one message therefore do not decode into
    /// matching values of the other, even for the names they share.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"changeMemberPasswordMsg")]
    public class changeMemberPasswordMsg : global::ProtoBuf.IExtensible
    {
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        private int _serid = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"serid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serid
        {
            get { return _serid; }
            set { _serid = value; }
        }
        /// <summary>
        /// Field 3 is the only string field here. It defaults to "" and is skipped on the wire when
        /// left empty.
        /// </summary>
        private string _newPassword = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"newPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string newPassword
        {
            get { return _newPassword; }
            set { _newPassword = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A dpid header, a repeated memberMsg list at field 2, and four trailing ints at fields 3 to
    /// 6. The list sits between scalar fields in numbering, but protobuf-net reads by number, not
    /// by position.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getMembersMsg")]
    public class getMembersMsg : global::ProtoBuf.IExtensible
    {
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        /// <summary>
        /// Readonly and appended to on read, like the other lists. The field 2 records use tag
        /// 0x12, one per member.
        /// </summary>
        private readonly global::System.Collections.Generic.List<memberMsg> _members = new global::System.Collections.Generic.List<memberMsg>();
        [global::ProtoBuf.ProtoMember(2, Name = @"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<memberMsg> members
        {
            get { return _members; }
        }

        private int _updatetime = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        /// <summary>
        /// Nothing here computes dataCount from members.Count or checks one against the other. A
        /// message with dataCount 50 and ten members is serialized exactly as set.
        /// </summary>
        private int _dataCount = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dataCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataCount
        {
            get { return _dataCount; }
            set { _dataCount = value; }
        }
        /// <summary>
        /// Sequence and completed are plain ints. With completed as an int, any value is accepted,
        /// and 0 is indistinguishable from an absent field.
        /// </summary>
        private int _sequence = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }
        private int _completed = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"completed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int completed
        {
            get { return _completed; }
            set { _completed = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Nine int settings at fields 1 to 9. Because every value is an int, fields named percent can
    /// only carry whole numbers, so 12.5 cannot be represented without the caller scaling it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"memberformulaMsg")]
    public class memberformulaMsg : global::ProtoBuf.IExtensible
    {
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        /// <summary>
        /// Recharge_percent and recharge_constant form a pair, as do consume_percent and
        /// consume_constant below. This class stores them but does no arithmetic with them.
        /// </summary>
        private int _recharge_percent = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"recharge_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recharge_percent
        {
            get { return _recharge_percent; }
            set { _recharge_percent = value; }
        }
        private int _recharge_constant = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"recharge_constant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recharge_constant
        {
            get { return _recharge_constant; }
            set { _recharge_constant = value; }
        }
        private int _consume_percent = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"consume_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int consume_percent
        {
            get { return _consume_percent; }
            set { _consume_percent = value; }
        }

        private int _consume_constant = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"consume_constant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int consume_constant
        {
            get { return _consume_constant; }
            set { _consume_constant = value; }
        }
        /// <summary>
        /// Member_validity sits at field 6 and, like every other setting here, drops out of the
        /// encoded message when it is 0.
        /// </summary>
        private int _member_validity = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"member_validity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int member_validity
        {
            get { return _member_validity; }
            set { _member_validity = value; }
        }
        /// <summary>
        /// Discount_percent and integral_exchangerate, at fields 7 and 8, are independent ints with
        /// no range check, so values above 100 or below 0 are stored and sent.
        /// </summary>
        private int _discount_percent = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"discount_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int discount_percent
        {
            get { return _discount_percent; }
            set { _discount_percent = value; }
        }
        private int _integral_exchangerate = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"integral_exchangerate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int integral_exchangerate
        {
            get { return _integral_exchangerate; }
            set { _integral_exchangerate = value; }
        }
        /// <summary>
        /// Declared as an int flag, so 0 and an absent field 9 read back the same, and any nonzero
        /// value is carried unchanged.
        /// </summary>
        private int _exchange_isopen = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"exchange_isopen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exchange_isopen
        {
            get { return _exchange_isopen; }
            set { _exchange_isopen = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two fields, dpid and dpname. It is the element type of sharedpMsg.dps.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"dpMsg")]
    public class dpMsg : global::ProtoBuf.IExtensible
    {
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        private string _dpname = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dpname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dpname
        {
            get { return _dpname; }
            set { _dpname = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Fields 1 and 2 match dpMsg in number, type and name, and field 3 adds a repeated list of
    /// dpMsg. Bytes of a sharedpMsg therefore decode as a dpMsg with the same dpid and dpname, and
    /// the field 3 records land in that dpMsg's extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"sharedpMsg")]
    public class sharedpMsg : global::ProtoBuf.IExtensible
    {
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        private string _dpname = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dpname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dpname
        {
            get { return _dpname; }
            set { _dpname = value; }
        }
        /// <summary>
        /// Each dpMsg is a separate 0x1A record, which is (3 &lt;&lt; 3) | 2. Decoding appends
        /// them, so a reused instance keeps its old entries unless they are cleared first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<dpMsg> _dps = new global::System.Collections.Generic.List<dpMsg>();
        [global::ProtoBuf.ProtoMember(3, Name = @"dps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<dpMsg> dps
        {
            get { return _dps; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Six fields, dpid, memberid, money, integral, activity and activitytype, with activity the
    /// only string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"memberactivityMsg")]
    public class memberactivityMsg : global::ProtoBuf.IExtensible
    {
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        private int _memberid = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"memberid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int memberid
        {
            get { return _memberid; }
            set { _memberid = value; }
        }
        /// <summary>
        /// Money and integral are whole ints sent as-is. A negative value, for example to record a
        /// deduction, encodes in ten bytes.
        /// </summary>
        private int _money = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }
        private int _integral = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int integral
        {
            get { return _integral; }
            set { _integral = value; }
        }
        private string _activity = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activity
        {
            get { return _activity; }
            set { _activity = value; }
        }
        /// <summary>
        /// Activitytype is an open int, so any value passes. No set of allowed codes is checked
        /// here, and type 0 is not written.
        /// </summary>
        private int _activitytype = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"activitytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activitytype
        {
            get { return _activitytype; }
            set { _activitytype = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row type for getmemberactivitydatasMsg.memberactivitydatas. It leads with the string dpname
    /// at field 1 rather than an int dpid, so it does not share its numbering with
    /// memberactivityMsg even where names repeat.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"memberactivitydataMsg")]
    public class memberactivitydataMsg : global::ProtoBuf.IExtensible
    {
        private string _dpname = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dpname
        {
            get { return _dpname; }
            set { _dpname = value; }
        }
        private int _activitytime = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activitytime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activitytime
        {
            get { return _activitytime; }
            set { _activitytime = value; }
        }
        /// <summary>
        /// Xm is a string at field 3, defaulting to "" and omitted when empty.
        /// </summary>
        private string _xm = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"xm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string xm
        {
            get { return _xm; }
            set { _xm = value; }
        }
        private int _money = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }
        private int _integral = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int integral
        {
            get { return _integral; }
            set { _integral = value; }
        }
        /// <summary>
        /// Curbalance and curintegral, at fields 6 and 7, are set independently of money and
        /// integral. No code here derives one from the others or checks them against
        /// memberMsg.balance.
        /// </summary>
        private int _curbalance = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"curbalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curbalance
        {
            get { return _curbalance; }
            set { _curbalance = value; }
        }
        private int _curintegral = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"curintegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curintegral
        {
            get { return _curintegral; }
            set { _curintegral = value; }
        }
        private int _activitytype = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"activitytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activitytype
        {
            get { return _activitytype; }
            set { _activitytype = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries memberid, start_time and howlong at fields 1 to 3, a repeated row list at field 4,
    /// and the dataCount, sequence and completed ints at fields 5 to 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getmemberactivitydatasMsg")]
    public class getmemberactivitydatasMsg : global::ProtoBuf.IExtensible
    {
        private int _memberid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"memberid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int memberid
        {
            get { return _memberid; }
            set { _memberid = value; }
        }
        private int _start_time = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        /// <summary>
        /// Start_time and howlong are stored exactly as set. This class derives no end point from
        /// them and does not filter the rows by them.
        /// </summary>
        private int _howlong = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"howlong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int howlong
        {
            get { return _howlong; }
            set { _howlong = value; }
        }
        /// <summary>
        /// Appended to on read, one 0x22 record per memberactivitydataMsg. An empty list adds no
        /// bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<memberactivitydataMsg> _memberactivitydatas = new global::System.Collections.Generic.List<memberactivitydataMsg>();
        [global::ProtoBuf.ProtoMember(4, Name = @"memberactivitydatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<memberactivitydataMsg> memberactivitydatas
        {
            get { return _memberactivitydatas; }
        }

        /// <summary>
        /// Same names as in getMembersMsg but different numbers: dataCount, sequence and completed
        /// are 5, 6 and 7 here, against 4, 5 and 6 there. Code that handles both messages cannot
        /// share field numbers for them.
        /// </summary>
        private int _dataCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dataCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataCount
        {
            get { return _dataCount; }
            set { _dataCount = value; }
        }
        private int _sequence = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }
        /// <summary>
        /// Completed is an int like its twin in getMembersMsg. A 0 is omitted, so readers see 0
        /// whether it was sent or not.
        /// </summary>
        private int _completed = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"completed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int completed
        {
            get { return _completed; }
            set { _completed = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
