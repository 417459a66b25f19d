/*
 * Declares the protobuf-net contracts for the msg namespace. Each class is a plain data holder
 * whose attributed properties map to numbered protobuf fields, and every class carries an int dpid
 * as field 1. Several contracts nest: dpWorksMsg holds roomWorksMsg entries, which each hold
 * jsWorkMsg entries, and settleAndRoomworksListMsg holds settleAndRoomworksMsg pairs of one
 * settleMsg and one roomWorksMsg. Scalars are optional with zero or empty defaults, so a value
 * equal to its default is left out on write and stays at the field initializer on read. Every
 * class implements IExtensible, so field numbers it does not declare are kept and written back
 * rather than dropped.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace msg
{

	/// <summary>
	/// Eight optional int fields numbered 1 to 8. A message whose eight values are all zero
	/// serializes to zero bytes, because each value equal to its DefaultValue of 0 is skipped.
	/// </summary>
	[Serializable, ProtoContract(Name=@"dataChangedMsg")]
	public class dataChangedMsg : IExtensible
	{
		/// <summary>
		/// The initializer matches the DefaultValue attribute. A field absent from the input
		/// therefore leaves 0 here, and the getter cannot tell a value sent as 0 from one that was
		/// never sent.
		/// </summary>
		private int _dpid = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint under key byte 0x08 (field 1, wire type
		/// 0). dpid = 300 goes out as 08 AC 02. Any negative value sign-extends to ten varint
		/// bytes, so dpid = -1 takes eleven bytes including the key.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dpid
		{
			get { return _dpid; }
			set { _dpid = value; }
		}
		private int _num = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private int _config = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"config", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int config
		{
			get { return _config; }
			set { _config = value; }
		}
		private int _room = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"room", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int room
		{
			get { return _room; }
			set { _room = value; }
		}
		/// <summary>
		/// xm, ys and yg are fields 5, 6 and 7. As with every int member here, each one is written
		/// only when it is non-zero.
		/// </summary>
		private int _xm = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"xm", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int xm
		{
			get { return _xm; }
			set { _xm = value; }
		}
		private int _ys = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"ys", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ys
		{
			get { return _ys; }
			set { _ys = value; }
		}
		private int _yg = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"yg", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int yg
		{
			get { return _yg; }
			set { _yg = value; }
		}
		/// <summary>
		/// Field 8 is the highest number in this contract. Field numbers, not property names,
		/// identify values on the wire, so a new member needs an unused number, and renumbering
		/// breaks readers of existing bytes.
		/// </summary>
		private int _modification = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"modification", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int modification
		{
			get { return _modification; }
			set { _modification = value; }
		}
		/// <summary>
		/// Holds values read for field numbers this class does not declare. protobuf-net fills it
		/// during deserialization and writes its contents back on serialization, so unknown fields
		/// survive a read-modify-write round trip.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member used by protobuf-net. Extensible.GetExtensionObject
		/// allocates the store only when createIfMissing is true. When no unknown field has been
		/// seen, the field stays null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pairs a dpid with a repeated int list. An empty list writes nothing for field 2, so an empty
	/// list and an absent one read back the same.
	/// </summary>
	[Serializable, ProtoContract(Name=@"onlineAccountMsg")]
	public class onlineAccountMsg : IExtensible
	{
		private int _dpid = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dpid
		{
			get { return _dpid; }
			set { _dpid = value; }
		}
		/// <summary>
		/// The list is readonly and exposed without a setter. protobuf-net appends decoded elements
		/// to this existing list, so merging bytes into an instance that already has entries keeps
		/// the old entries and adds the new ones after them.
		/// </summary>
		private readonly List<int> _onlineAccount = new List<int>();
		/// <summary>
		/// With no IsPacked option, each element is written with its own key. The list [5, 7]
		/// becomes 10 05 10 07, where 0x10 is field 2 with wire type 0.
		/// </summary>
		[ProtoMember(2, Name=@"onlineAccount", DataFormat = DataFormat.TwosComplement)]
		public List<int> onlineAccount
		{
			get { return _onlineAccount; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// All fourteen members are optional ints. This record is the element type of
	/// roomWorksMsg.jsWorkInfo.
	/// </summary>
	[Serializable, ProtoContract(Name=@"jsWorkMsg")]
	public class jsWorkMsg : IExtensible
	{
		private int _dpid = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dpid
		{
			get { return _dpid; }
			set { _dpid = value; }
		}
		private int _num = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		/// <summary>
		/// room here is an int at field 3. jsdataMsg uses field 3 for a string room, so the wire
		/// types differ and the two cannot be swapped.
		/// </summary>
		private int _room = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"room", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int room
		{
			get { return _room; }
			set { _room = value; }
		}
		/// <summary>
		/// xm, ys and the pairs suffixed 1 and 2 are independent fields 4 to 9. Nothing here links
		/// them or requires any of them to be set.
		/// </summary>
		private int _xm = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"xm", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int xm
		{
			get { return _xm; }
			set { _xm = value; }
		}
		private int _ys = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"ys", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ys
		{
			get { return _ys; }
			set { _ys = value; }
		}
		private int _xm1 = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"xm1", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int xm1
		{
			get { return _xm1; }
			set { _xm1 = value; }
		}
		private int _ys1 = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"ys1", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ys1
		{
			get { return _ys1; }
			set { _ys1 = value; }
		}
		private int _xm2 = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"xm2", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int xm2
		{
			get { return _xm2; }
			set { _xm2 = value; }
		}
		private int _ys2 = default(int);
		[ProtoMember(9, IsRequired = false, Name=@"ys2", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ys2
		{
			get { return _ys2; }
			set { _ys2 = value; }
		}
		private int _dian = default(int);
		[ProtoMember(10, IsRequired = false, Name=@"dian", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dian
		{
			get { return _dian; }
			set { _dian = value; }
		}
		/// <summary>
		/// start_time and over_time are 32-bit ints, so what they carry must fit between
		/// -2147483648 and 2147483647. Nothing in this class compares the two.
		/// </summary>
		private int _start_time = default(int);
		[ProtoMember(11, IsRequired = false, Name=@"start_time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		private int _over_time = default(int);
		[ProtoMember(12, IsRequired = false, Name=@"over_time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int over_time
		{
			get { return _over_time; }
			set { _over_time = value; }
		}
		private int _yixiazhong = default(int);
		[ProtoMember(13, IsRequired = false, Name=@"yixiazhong", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int yixiazhong
		{
			get { return _yixiazhong; }
			set { _yixiazhong = value; }
		}
		private int _batch = default(int);
		[ProtoMember(14, IsRequired = false, Name=@"batch", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int batch
		{
			get { return _batch; }
			set { _batch = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Groups jsWorkMsg records under one dpid and room. It is the element type of
	/// dpWorksMsg.roomWorkInfo and the type of settleAndRoomworksMsg.roomWorks.
	/// </summary>
	[Serializable, ProtoContract(Name=@"roomWorksMsg")]
	public class roomWorksMsg : IExtensible
	{
		private int _dpid = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dpid
		{
			get { return _dpid; }
			set { _dpid = value; }
		}
		private int _room = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"room", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int room
		{
			get { return _room; }
			set { _room = value; }
		}
		/// <summary>
		/// Each element is written as a length-prefixed sub-message under key 0x1A (field 3, wire
		/// type 2), one key per element. Each inner record's own dpid and room are serialized
		/// separately, and nothing keeps them equal to this object's values.
		/// </summary>
		private readonly List<jsWorkMsg> _jsWorkInfo = new List<jsWorkMsg>();
		[ProtoMember(3, Name=@"jsWorkInfo", DataFormat = DataFormat.Default)]
		public List<jsWorkMsg> jsWorkInfo
		{
			get { return _jsWorkInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Top of the three-level nesting dpWorksMsg, roomWorksMsg, jsWorkMsg. The serialized size
	/// grows with the total count of jsWorkMsg entries across all rooms.
	/// </summary>
	[Serializable, ProtoContract(Name=@"dpWorksMsg")]
	public class dpWorksMsg : IExtensible
	{
		private int _dpid = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dpid
		{
			get { return _dpid; }
			set { _dpid = value; }
		}
		/// <summary>
		/// Fill this by adding to the list. There is no setter, so replacing the contents means
		/// clearing and refilling it.
		/// </summary>
		private readonly List<roomWorksMsg> _roomWorkInfo = new List<roomWorksMsg>();
		[ProtoMember(2, Name=@"roomWorkInfo", DataFormat = DataFormat.Default)]
		public List<roomWorksMsg> roomWorkInfo
		{
			get { return _roomWorkInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries a dpid, an int room and a repeated int list nums in fields 1 to 3. The layout is
	/// that of onlineAccountMsg with room added.
	/// </summary>
	[Serializable, ProtoContract(Name=@"jsNums")]
	public class jsNums : IExtensible
	{
		private int _dpid = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dpid
		{
			get { return _dpid; }
			set { _dpid = value; }
		}
		private int _room = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"room", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int room
		{
			get { return _room; }
			set { _room = value; }
		}
		/// <summary>
		/// Elements keep their insertion order on write and on read. Duplicate values stay as
		/// separate entries.
		/// </summary>
		private readonly List<int> _nums = new List<int>();
		[ProtoMember(3, Name=@"nums", DataFormat = DataFormat.TwosComplement)]
		public List<int> nums
		{
			get { return _nums; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Eight optional members mixing ints and strings. The same record is embedded in
	/// settleAndRoomworksMsg as field 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"settleMsg")]
	public class settleMsg : IExtensible
	{
		private int _dpid = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dpid
		{
			get { return _dpid; }
			set { _dpid = value; }
		}
		private int _room = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"room", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int room
		{
			get { return _room; }
			set { _room = value; }
		}
		/// <summary>
		/// receivable and receive are separate ints. Nothing in this class derives one from the
		/// other or checks them against each other.
		/// </summary>
		private int _receivable = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"receivable", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int receivable
		{
			get { return _receivable; }
			set { _receivable = value; }
		}
		private int _receive = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"receive", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int receive
		{
			get { return _receive; }
			set { _receive = value; }
		}
		/// <summary>
		/// Strings default to "" rather than null, and DefaultValue("") makes an empty mark be
		/// omitted on write. A reader of a message without field 5 sees "".
		/// </summary>
		private string _mark = "";
		[ProtoMember(5, IsRequired = false, Name=@"mark", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string mark
		{
			get { return _mark; }
			set { _mark = value; }
		}
		/// <summary>
		/// batch is field 6 here, 14 in jsWorkMsg and 15 in jsdataMsg. Matching members by name
		/// across contracts is up to the caller, since the numbers differ.
		/// </summary>
		private int _batch = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"batch", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int batch
		{
			get { return _batch; }
			set { _batch = value; }
		}
		private int _memberid = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"memberid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int memberid
		{
			get { return _memberid; }
			set { _memberid = value; }
		}
		/// <summary>
		/// memberpassword is written like every other string member: UTF-8 bytes, length-prefixed
		/// under field 8. It is omitted when empty.
		/// </summary>
		private string _memberpassword = "";
		[ProtoMember(8, IsRequired = false, Name=@"memberpassword", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string memberpassword
		{
			get { return _memberpassword; }
			set { _memberpassword = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pairs one settleMsg with one roomWorksMsg under a dpid. Either sub-message may be missing
	/// independently of the other.
	/// </summary>
	[Serializable, ProtoContract(Name=@"settleAndRoomworksMsg")]
	public class settleAndRoomworksMsg : IExtensible
	{
		private int _dpid = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dpid
		{
			get { return _dpid; }
			set { _dpid = value; }
		}
		/// <summary>
		/// Defaults to null. A null sub-message is not written, and when field 2 is absent on read
		/// this stays null, so callers must check it before dereferencing.
		/// </summary>
		private settleMsg _settle = null;
		[ProtoMember(2, IsRequired = false, Name=@"settle", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(settleMsg))]
		public settleMsg settle
		{
			get { return _settle; }
			set { _settle = value; }
		}
		/// <summary>
		/// The same null rule as settle applies. The dpid of this object, of settle and of
		/// roomWorks are three separate fields, and nothing keeps them in step.
		/// </summary>
		private roomWorksMsg _roomWorks = null;
		[ProtoMember(3, IsRequired = false, Name=@"roomWorks", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(roomWorksMsg))]
		public roomWorksMsg roomWorks
		{
			get { return _roomWorks; }
			set { _roomWorks = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wraps a repeated list of settleAndRoomworksMsg entries under a dpid. Each entry is written
	/// as its own length-prefixed sub-message under field 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"settleAndRoomworksListMsg")]
	public class settleAndRoomworksListMsg : IExtensible
	{
		private int _dpid = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dpid
		{
			get { return _dpid; }
			set { _dpid = value; }
		}
		private readonly List<settleAndRoomworksMsg> _settleAndRoomworksInfo = new List<settleAndRoomworksMsg>();
		[ProtoMember(2, Name=@"settleAndRoomworksInfo", DataFormat = DataFormat.Default)]
		public List<settleAndRoomworksMsg> settleAndRoomworksInfo
		{
			get { return _settleAndRoomworksInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds a dpid, the ints start_time and howlong, and a repeated int list hasbatch. It has no
	/// nested messages.
	/// </summary>
	[Serializable, ProtoContract(Name=@"getSettleAndRoomworksMsg")]
	public class getSettleAndRoomworksMsg : IExtensible
	{
		private int _dpid = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dpid
		{
			get { return _dpid; }
			set { _dpid = value; }
		}
		/// <summary>
		/// start_time is field 2 here but field 11 in jsWorkMsg and field 12 in jsdataMsg, so equal
		/// names do not mean equal wire positions.
		/// </summary>
		private int _start_time = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		private int _howlong = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"howlong", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int howlong
		{
			get { return _howlong; }
			set { _howlong = value; }
		}
		/// <summary>
		/// The list is created with the object, so a receiver of a message without field 4 sees an
		/// empty list, never null.
		/// </summary>
		private readonly List<int> _hasbatch = new List<int>();
		[ProtoMember(4, Name=@"hasbatch", DataFormat = DataFormat.TwosComplement)]
		public List<int> hasbatch
		{
			get { return _hasbatch; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Shares many member names with jsWorkMsg, but here num, room and the xm and ys members are
	/// strings. The name member at field 4 also shifts every later number by one: xm is field 4 in
	/// jsWorkMsg and 5 here, and batch is 14 there and 15 here. Bytes from one class do not decode
	/// into the matching members of the other.
	/// </summary>
	[Serializable, ProtoContract(Name=@"jsdataMsg")]
	public class jsdataMsg : IExtensible
	{
		private int _dpid = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dpid
		{
			get { return _dpid; }
			set { _dpid = value; }
		}
		/// <summary>
		/// num is a string at field 2, so its key byte is 0x12 (wire type 2). jsWorkMsg encodes num
		/// as a varint at the same number, with key byte 0x10.
		/// </summary>
		private string _num = "";
		[ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string num
		{
			get { return _num; }
			set { _num = value; }
		}
		private string _room = "";
		[ProtoMember(3, IsRequired = false, Name=@"room", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string room
		{
			get { return _room; }
			set { _room = value; }
		}
		private string _name = "";
		[ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _xm = "";
		[ProtoMember(5, IsRequired = false, Name=@"xm", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string xm
		{
			get { return _xm; }
			set { _xm = value; }
		}
		private string _ys = "";
		[ProtoMember(6, IsRequired = false, Name=@"ys", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string ys
		{
			get { return _ys; }
			set { _ys = value; }
		}
		private string _xm1 = "";
		[ProtoMember(7, IsRequired = false, Name=@"xm1", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string xm1
		{
			get { return _xm1; }
			set { _xm1 = value; }
		}
		private string _ys1 = "";
		[ProtoMember(8, IsRequired = false, Name=@"ys1", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string ys1
		{
			get { return _ys1; }
			set { _ys1 = value; }
		}
		private string _xm2 = "";
		[ProtoMember(9, IsRequired = false, Name=@"xm2", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string xm2
		{
			get { return _xm2; }
			set { _xm2 = value; }
		}
		private string _ys2 = "";
		[ProtoMember(10, IsRequired = false, Name=@"ys2", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string ys2
		{
			get { return _ys2; }
			set { _ys2 = value; }
		}
		private int _dian = default(int);
		[ProtoMember(11, IsRequired = false, Name=@"dian", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dian
		{
			get { return _dian; }
			set { _dian = value; }
		}
		private int _start_time = default(int);
		[ProtoMember(12, IsRequired = false, Name=@"start_time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		private int _over_time = default(int);
		[ProtoMember(13, IsRequired = false, Name=@"over_time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int over_time
		{
			get { return _over_time; }
			set { _over_time = value; }
		}
		private int _yixiazhong = default(int);
		[ProtoMember(14, IsRequired = false, Name=@"yixiazhong", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int yixiazhong
		{
			get { return _yixiazhong; }
			set { _yixiazhong = value; }
		}
		private int _batch = default(int);
		[ProtoMember(15, IsRequired = false, Name=@"batch", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int batch
		{
			get { return _batch; }
			set { _batch = value; }
		}
		/// <summary>
		/// money (field 16) holds whole numbers only and appears in no other contract here.
		/// updatetime also appears in roomdataMsg, as field 8.
		/// </summary>
		private int _money = default(int);
		[ProtoMember(16, IsRequired = false, Name=@"money", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int money
		{
			get { return _money; }
			set { _money = value; }
		}
		private int _updatetime = default(int);
		[ProtoMember(17, IsRequired = false, Name=@"updatetime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int updatetime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries room, xm and mark as strings alongside the ints receivable, receive, batch and
	/// updatetime. Its field numbers differ from settleMsg's: receivable is field 4 here and field
	/// 3 there.
	/// </summary>
	[Serializable, ProtoContract(Name=@"roomdataMsg")]
	public class roomdataMsg : IExtensible
	{
		private int _dpid = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"dpid", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dpid
		{
			get { return _dpid; }
			set { _dpid = value; }
		}
		/// <summary>
		/// room is a string here but an int in settleMsg, roomWorksMsg and jsNums. Moving a value
		/// between these contracts needs a conversion by the caller.
		/// </summary>
		private string _room = "";
		[ProtoMember(2, IsRequired = false, Name=@"room", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string room
		{
			get { return _room; }
			set { _room = value; }
		}
		private string _xm = "";
		[ProtoMember(3, IsRequired = false, Name=@"xm", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string xm
		{
			get { return _xm; }
			set { _xm = value; }
		}
		private int _receivable = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"receivable", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int receivable
		{
			get { return _receivable; }
			set { _receivable = value; }
		}
		private int _receive = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"receive", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int receive
		{
			get { return _receive; }
			set { _receive = value; }
		}
		private int _batch = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"batch", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int batch
		{
			get { return _batch; }
			set { _batch = value; }
		}
		private string _mark = "";
		[ProtoMember(7, IsRequired = false, Name=@"mark", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string mark
		{
			get { return _mark; }
			set { _mark = value; }
		}
		/// <summary>
		/// updatetime is a 32-bit int like the other time-named members. Unset, it reads back as 0.
		/// </summary>
		private int _updatetime = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"updatetime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int updatetime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}	
}
