#pragma warning disable CS1591, CS0612, CS3021
namespace msg
{
    /// <summary>
    /// Tags 1 to 13 are the wire identity of each field, and the binary encoding carries only these
    /// numbers, never the names. Renaming a property is harmless, but renumbering or reusing a tag
    /// breaks decoding of bytes written before the change.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"configMsg")]
    public class configMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing field starts at 0, matching the DefaultValue attribute below. protobuf-net
        /// omits a member equal to its declared default, so a dpid of 0 writes no bytes, and a
        /// reader that finds none leaves 0 in place.
        /// </summary>
        private int _dpid = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint: dpid = 12 becomes key byte 0x08 (tag 1, wire type
        /// 0) followed by 0x0C. A negative value is sign-extended to 64 bits and always takes 10
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        /// <summary>
        /// Strings start as empty rather than null, so a fresh object or a decoded one without this
        /// field reads back an empty string. DataFormat.Default writes UTF-8 with a length prefix,
        /// so dp_name "ab" at tag 2 becomes 0x12 0x02 0x61 0x62.
        /// </summary>
        private string _dp_name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dp_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dp_name
        {
            get { return _dp_name; }
            set { _dp_name = value; }
        }
        private string _dp_phone = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dp_phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dp_phone
        {
            get { return _dp_phone; }
            set { _dp_phone = value; }
        }
        /// <summary>
        /// num is an independent int at tag 4, with nothing in this class linking it to dpid.
        /// </summary>
        private int _num = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// province_code, area_code and city_code are integers at tags 6 to 8, the same tags and
        /// types that dp uses for province, area and city.
        /// </summary>
        private int _province_code = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"province_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int province_code
        {
            get { return _province_code; }
            set { _province_code = value; }
        }
        private int _area_code = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"area_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int area_code
        {
            get { return _area_code; }
            set { _area_code = value; }
        }
        private int _city_code = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"city_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int city_code
        {
            get { return _city_code; }
            set { _city_code = value; }
        }
        /// <summary>
        /// address at tag 9 is a string, as it is in dp, so this tag also lines up between the two
        /// contracts.
        /// </summary>
        private string _address = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string address
        {
            get { return _address; }
            set { _address = value; }
        }
        /// <summary>
        /// balance is a whole 32-bit number, and this class applies no scale or unit to it.
        /// </summary>
        private int _balance = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int balance
        {
            get { return _balance; }
            set { _balance = value; }
        }
        /// <summary>
        /// creat_time is a 32-bit int, so any value stored in it must fit between -2147483648 and
        /// 2147483647.
        /// </summary>
        private int _creat_time = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"creat_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int creat_time
        {
            get { return _creat_time; }
            set { _creat_time = value; }
        }
        /// <summary>
        /// login_times (tag 12) and login_time (tag 13) differ by one letter but are separate ints.
        /// Check the tag before editing either one.
        /// </summary>
        private int _login_times = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"login_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int login_times
        {
            get { return _login_times; }
            set { _login_times = value; }
        }
        private int _login_time = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int login_time
        {
            get { return _login_time; }
            set { _login_time = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so data from a
        /// sender with a larger contract is kept and written out again. It stays null until
        /// protobuf-net asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit IExtensible implementation. Extensible.GetExtensionObject creates
        /// the store in place through the ref argument only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries dpid at tag 1 and name at tag 2, whereas roomMsg keeps name at tag 3 behind an id.
    /// Bytes of one message therefore do not decode as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"delRoomMsg")]
    public class delRoomMsg : global::ProtoBuf.IExtensible
    {
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tags 1 and 6 to 11 match configMsg in number and type. Tags 2 to 5 differ: tag 4 is a string
    /// here but an int in configMsg, so the bytes of one message cannot be read as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"dp")]
    public class dp : global::ProtoBuf.IExtensible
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
        /// The password string is written as ordinary UTF-8 text, and this class applies no
        /// transformation to it.
        /// </summary>
        private string _password = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _phone = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        /// <summary>
        /// country is text, while province, area and city below are integers.
        /// </summary>
        private string _country = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }
        private int _province = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"province", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int province
        {
            get { return _province; }
            set { _province = value; }
        }
        private int _area = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int area
        {
            get { return _area; }
            set { _area = value; }
        }
        private int _city = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int city
        {
            get { return _city; }
            set { _city = value; }
        }
        private string _address = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string address
        {
            get { return _address; }
            set { _address = value; }
        }
        /// <summary>
        /// balance and creat_time use tags 10 and 11, the same as in configMsg.
        /// </summary>
        private int _balance = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int balance
        {
            get { return _balance; }
            set { _balance = value; }
        }
        private int _creat_time = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"creat_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int creat_time
        {
            get { return _creat_time; }
            set { _creat_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only dpid and num. If both are 0, the message serializes to zero bytes, and a reader
    /// decodes those as a message with both fields 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"getConfigMsg")]
    public class getConfigMsg : global::ProtoBuf.IExtensible
    {
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        private int _num = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Because a result of 0 is not written, the encoded message is then empty. A reader cannot
    /// tell an explicit 0 from an absent field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"loginResult")]
    public class loginResult : global::ProtoBuf.IExtensible
    {
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs one dpid with a repeated list of ints at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"orderMsg")]
    public class orderMsg : global::ProtoBuf.IExtensible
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
        /// The list is created once and exposed get-only, and protobuf-net fills it by adding items
        /// to the existing instance. Deserializing into an object that already holds items
        /// therefore appends rather than replaces. Without IsPacked, each element is written as its
        /// own tag-2 entry, so [5, 6] becomes 0x10 0x05 0x10 0x06.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _order = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The list has no DefaultValue or IsRequired. An empty list writes nothing and reads back
        /// as an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> order
        {
            get { return _order; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// dpid sits at tag 2 here, not at tag 1 as in most other messages of this file. A decoder must
    /// use this contract, not a layout borrowed from another message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"regResult")]
    public class regResult : global::ProtoBuf.IExtensible
    {
        private int _regCode = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"regCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int regCode
        {
            get { return _regCode; }
            set { _regCode = value; }
        }
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Describes one room entry. Unset status and remarks keep 0 and empty and cost no bytes, so a
    /// room with only dpid, id and name encodes just those three fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"roomMsg")]
    public class roomMsg : global::ProtoBuf.IExtensible
    {
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// status is a bare int, and this class does not restrict its range.
        /// </summary>
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _remarks = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Each roomMsg is written as a length-delimited tag-1 entry (key 0x0A) that holds that room's
    /// own encoded fields. An empty list produces an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"roomsMsg")]
    public class roomsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element order is kept on write and on read, and duplicate entries are kept as separate
        /// items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<roomMsg> _roomInfo = new global::System.Collections.Generic.List<roomMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"roomInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<roomMsg> roomInfo
        {
            get { return _roomInfo; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// clientType takes tag 1, which pushes dpid to 2, num to 3, password to 4 and reserve to 5.
    /// clientType 2, dpid 12 and num 301 encode as 0x08 0x02, 0x10 0x0C, 0x18 0xAD 0x02, because
    /// 301 (0x12D) splits into the low seven bits 0x2D, marked with the continuation bit as 0xAD,
    /// then 0x02.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqLogin")]
    public class rqLogin : global::ProtoBuf.IExtensible
    {
        private int _clientType = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"clientType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clientType
        {
            get { return _clientType; }
            set { _clientType = value; }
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
        private string _password = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// reserve is a spare string field that stays empty by default and is left out of the
        /// output while empty.
        /// </summary>
        private string _reserve = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"reserve", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reserve
        {
            get { return _reserve; }
            set { _reserve = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This is the only contract here with required members. name and age have IsRequired = true
    /// and no DefaultValue, so protobuf-net writes them even when they are empty or 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"testMsg")]
    public class testMsg : global::ProtoBuf.IExtensible
    {
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// age is written as a varint at tag 2 even when it is 0, giving 0x10 0x00.
        /// </summary>
        private int _age = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int age
        {
            get { return _age; }
            set { _age = value; }
        }
        /// <summary>
        /// nums follows the same repeated-int rules as orderMsg.order, with each element as its own
        /// tag-3 entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _nums = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> nums
        {
            get { return _nums; }
        }
        /// <summary>
        /// Each string in strs becomes its own length-prefixed tag-4 entry, and an empty list adds
        /// no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _strs = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(4, Name = @"strs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> strs
        {
            get { return _strs; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Uses the same four-field layout as ysMsg: dpid, id, name and price at tags 1 to 4 with the
    /// same types. Bytes written from one therefore decode as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"xmMsg")]
    public class xmMsg : global::ProtoBuf.IExtensible
    {
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// price is an int, so it holds whole units only; this class applies no fraction or scale.
        /// </summary>
        private int _price = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps xmMsg entries the same way roomsMsg wraps rooms: one length-delimited tag-1 entry per
    /// element, in list order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"xmsMsg")]
    public class xmsMsg : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<xmMsg> _xmInfo = new global::System.Collections.Generic.List<xmMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"xmInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<xmMsg> xmInfo
        {
            get { return _xmInfo; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tags run from 1 to 8 without gaps. A new field must take 9 or above, because reusing a tag
    /// would make older bytes decode into the wrong property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ygMsg")]
    public class ygMsg : global::ProtoBuf.IExtensible
    {
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        private int _num = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private string _password = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// identityCode is stored as a string, so leading zeros or letters survive unchanged.
        /// </summary>
        private string _identityCode = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"identityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string identityCode
        {
            get { return _identityCode; }
            set { _identityCode = value; }
        }
        private string _phone = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        /// <summary>
        /// leave is an int that defaults to 0, and it is omitted from the output while 0.
        /// </summary>
        private int _leave = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"leave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leave
        {
            get { return _leave; }
            set { _leave = value; }
        }
        /// <summary>
        /// icon is carried as text, and this class does not interpret it.
        /// </summary>
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps ygMsg entries as repeated tag-1 entries, so each member's eight fields travel inside
    /// its own length prefix.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ygsMsg")]
    public class ygsMsg : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<ygMsg> _ygInfo = new global::System.Collections.Generic.List<ygMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"ygInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ygMsg> ygInfo
        {
            get { return _ygInfo; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mirrors xmMsg field for field, with the same tags and types.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ysMsg")]
    public class ysMsg : global::ProtoBuf.IExtensible
    {
        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _price = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps ysMsg entries as repeated tag-1 entries and keeps their order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"yssMsg")]
    public class yssMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This get-only list is appended to on read, like the other wrappers' lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ysMsg> _ysInfo = new global::System.Collections.Generic.List<ysMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"ysInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ysMsg> ysInfo
        {
            get { return _ysInfo; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
