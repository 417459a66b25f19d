/*
 * Defines protobuf-net message contracts: flat records of strings and ints, and wrapper messages
 * that carry repeated lists of those records. Each class binds its properties to fixed protobuf
 * field numbers through ProtoMember attributes. Every scalar field is optional and has a
 * DefaultValue equal to its initial value, so protobuf-net leaves out any field still at zero or
 * the empty string. getmemberactivitydataswithidMsg, dpactivityMsg and dpForGMs hold lists of
 * memberactivitydatawithidMsg, activityitemMsg and dpForGM, while onlineDPs holds a list of plain
 * ints. Each class implements IExtensible, so fields it does not know are kept when read.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace msg
{
    /// <summary>
    /// The contract Name matches the class name, so the schema name and the .NET type name are the
    /// same. Serializable also lets .NET runtime serialization handle the type, which is separate
    /// from the protobuf encoding.
    /// </summary>
    [Serializable, ProtoContract(Name = @"memberactivitydatawithidMsg")]
    public class memberactivitydatawithidMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare, so they can
        /// be written back out again. It stays null until GetExtensionObject is called with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Strings start as "" rather than null, so readers of a fresh or partly filled message
        /// never see null unless a caller assigns it.
        /// </summary>
        private string _dpname = "";
        /// <summary>
        /// Field number 1 with the length-delimited wire type gives the key byte 0x0A, followed by
        /// the UTF-8 byte length and then the bytes. Changing a field number breaks compatibility
        /// with data already encoded, but renaming the property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dpname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dpname
        {
            get { return _dpname; }
            set { _dpname = value; }
        }

        private int _activitytime = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint. A value of 0 equals the DefaultValue
        /// and is not sent, and the reader then keeps its own 0, so the round trip still holds. A
        /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activitytime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activitytime
        {
            get { return _activitytime; }
            set { _activitytime = value; }
        }

        private string _xm = "";
        /// <summary>
        /// xm is an optional string like dpname. Its DefaultValue of "" means an empty value adds
        /// no bytes to the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"xm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string xm
        {
            get { return _xm; }
            set { _xm = value; }
        }

        private int _money = default(int);
        /// <summary>
        /// Worked encoding: money = 300 is written as key byte 0x20 (field 4 shifted left three
        /// bits, wire type 0), then varint bytes 0xAC 0x02, because 300 splits into 7-bit groups 44
        /// and 2 and the first group carries the continuation bit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        private int _integral = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int integral
        {
            get { return _integral; }
            set { _integral = value; }
        }

        private int _curbalance = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curbalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curbalance
        {
            get { return _curbalance; }
            set { _curbalance = value; }
        }

        private int _curintegral = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"curintegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curintegral
        {
            get { return _curintegral; }
            set { _curintegral = value; }
        }

        private int _activitytype = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activitytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activitytype
        {
            get { return _activitytype; }
            set { _activitytype = value; }
        }

        private int _memberid = default(int);
        /// <summary>
        /// memberid is field 9, so its key byte is (9 &lt;&lt; 3) | 0 = 0x48. Field numbers up to
        /// 15 keep the key to a single byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"memberid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int memberid
        {
            get { return _memberid; }
            set { _memberid = value; }
        }
        /// <summary>
        /// This is implemented explicitly, so it can only be reached through an IExtensible
        /// reference. protobuf-net calls it while reading and writing to store or replay unknown
        /// fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject creates the backing store lazily through the ref
            // argument. When createIfMissing is false and nothing is stored yet, it returns null,
            // so messages with no unknown fields carry no extra object.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Wraps a repeated list of memberactivitydatawithidMsg records with three int fields. The
    /// shown code does not tie dataCount, sequence or completed to the list contents, so whoever
    /// builds the message must keep them consistent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"getmemberactivitydataswithidMsg")]
    public class getmemberactivitydataswithidMsg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is readonly and created up front, so the property never returns null. On
        /// deserialization protobuf-net appends the decoded items to this existing list, so merging
        /// into an instance that already holds items adds to them rather than replacing them.
        /// </summary>
        private readonly List<memberactivitydatawithidMsg> _memberactivitydataswithid = new List<memberactivitydatawithidMsg>();
        /// <summary>
        /// This has no IsRequired or DefaultValue, because a repeated field has no single default.
        /// Each element is written as its own field-1 entry, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"memberactivitydataswithid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<memberactivitydatawithidMsg> memberactivitydataswithid
        {
            get { return _memberactivitydataswithid; }
        }
  
        private int _dataCount = default(int);
        /// <summary>
        /// dataCount is a separate field from the list. It is not computed from
        /// memberactivitydataswithid.Count, so it can differ from the number of records actually
        /// carried.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dataCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataCount
        {
            get { return _dataCount; }
            set { _dataCount = value; }
        }

        private int _sequence = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }

        private int _completed = default(int);
        /// <summary>
        /// completed is an int rather than a bool. Any value, including 0, round-trips as given,
        /// and 0 is simply left out of the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int completed
        {
            get { return _completed; }
            set { _completed = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Carries an int start_time and a string memberids. The shown code attaches no format or
    /// parsing to memberids; it is passed through as an opaque string.
    /// </summary>
    [Serializable, ProtoContract(Name = @"getlatestmemberactivitydatasMsg")]
    public class getlatestmemberactivitydatasMsg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This uses TwosComplement like the other ints, so a negative start_time still encodes
        /// correctly but costs ten bytes.
        /// </summary>
        private int _start_time = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        private string _memberids = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"memberids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string memberids
        {
            get { return _memberids; }
            set { _memberids = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    
    /// <summary>
    /// activityitemMsg is the element type of dpactivityMsg.activityitems and has no identifier
    /// field of its own. Items are told apart only by their position in that list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"activityitemMsg")]
    public class activityitemMsg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// name is field 1 within this message. Field numbers are scoped per message, so they do
        /// not clash with field 1 of other classes.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _money = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        private int _integral = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int integral
        {
            get { return _integral; }
            set { _integral = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// Groups an activity header (activityid, dpid, activity_name, start_time, over_time) with its
    /// repeated activityitemMsg entries. Fields 5 and 6 come after the list at field 4, but
    /// protobuf readers accept fields in any order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"dpactivityMsg")]
    public class dpactivityMsg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _activityid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityid
        {
            get { return _activityid; }
            set { _activityid = value; }
        }

        private int _dpid = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }

        private string _activity_name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activity_name
        {
            get { return _activity_name; }
            set { _activity_name = value; }
        }
        /// <summary>
        /// Like the other lists, it is never null and is append-only from the serializer's side. To
        /// replace the items, a caller has to clear the list first, because the property has no
        /// setter.
        /// </summary>
        private readonly List<activityitemMsg> _activityitems = new List<activityitemMsg>();
        [global::ProtoBuf.ProtoMember(4, Name=@"activityitems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<activityitemMsg> activityitems
        {
            get { return _activityitems; }
        }
  
        private int _start_time = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        private int _over_time = default(int);
        /// <summary>
        /// over_time is stored independently of start_time. Nothing here enforces any ordering
        /// between the two values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"over_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int over_time
        {
            get { return _over_time; }
            set { _over_time = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Two optional string fields. Both default to "" and are omitted from the encoding when empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"gmloginMsg")]
    public class gmloginMsg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private string _gmname = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gmname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gmname
        {
            get { return _gmname; }
            set { _gmname = value; }
        }

        private string _gmpassword = "";
        /// <summary>
        /// The password travels as an ordinary length-delimited UTF-8 string field. The encoding
        /// applies no transformation of its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gmpassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gmpassword
        {
            get { return _gmpassword; }
            set { _gmpassword = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A flat record of twelve optional fields: dpid, eight strings and three ints. It is used as
    /// the element type of dpForGMs.dpForGMList.
    /// </summary>
    [Serializable, ProtoContract(Name = @"dpForGM")]
    public class dpForGM : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
  
        private int _dpid = default(int);
        /// <summary>
        /// dpid is field 1 here and field 2 in dpactivityMsg. The same name can carry different
        /// field numbers in different messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _phone = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        private string _country = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }

        private string _province = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"province", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string province
        {
            get { return _province; }
            set { _province = value; }
        }

        private string _area = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string area
        {
            get { return _area; }
            set { _area = value; }
        }

        private string _city = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"city", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string city
        {
            get { return _city; }
            set { _city = value; }
        }

        private string _address = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string address
        {
            get { return _address; }
            set { _address = value; }
        }

        private int _balance = default(int);
        /// <summary>
        /// A balance of 0 is indistinguishable on the wire from a balance that was never set,
        /// because both decode to the default 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int balance
        {
            get { return _balance; }
            set { _balance = value; }
        }

        private int _creat_time = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"creat_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int creat_time
        {
            get { return _creat_time; }
            set { _creat_time = value; }
        }

        private int _login_time = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int login_time
        {
            get { return _login_time; }
            set { _login_time = value; }
        }

        private int _online = default(int);
        /// <summary>
        /// online is a plain int with no range check. Any value the sender sets, including
        /// negatives, is decoded unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int online
        {
            get { return _online; }
            set { _online = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Exists only to wrap a repeated dpForGM list as field 1, so the records can be sent as a
    /// single message. An empty list encodes as zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"dpForGMs")]
    public class dpForGMs : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Each dpForGM element is written as a length-delimited nested message under field 1. A
        /// null entry in the list cannot be encoded as a message.
        /// </summary>
        private readonly List<dpForGM> _dpForGMList = new List<dpForGM>();
        [global::ProtoBuf.ProtoMember(1, Name=@"dpForGMList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<dpForGM> dpForGMList
        {
            get { return _dpForGMList; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
 
    /// <summary>
    /// Carries a repeated list of ints and nothing else. The shown code does not remove duplicate
    /// or repeated values.
    /// </summary>
    [Serializable, ProtoContract(Name = @"onlineDPs")]
    public class onlineDPs : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject; 
        private readonly List<int> _dpids = new List<int>();
        /// <summary>
        /// IsPacked is not set, so each int is written with its own key byte 0x08 followed by its
        /// varint. For example, the list [1, 2] encodes as 08 01 08 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"dpids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> dpids
        {
            get { return _dpids; }
        }
        /// <summary>
        /// Like every class here, it exposes the extension store only through the explicit
        /// IExtensible interface. Fields not declared in this class survive a decode and re-encode
        /// cycle.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
