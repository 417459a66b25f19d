/*
 * Encodes and decodes a fixed set of message classes for protobuf-net through a TypeModel
 * subclass, using hand-written code for each type instead of reflection. A static table gives each
 * supported message type an integer key, taken from its position in a list. For each type, a Write
 * method emits only the fields that hold a non-default value, each tagged with a fixed field
 * number, and then writes back any unknown fields kept on the object. The matching Read method
 * walks field headers until the message ends, creates the object when it first needs it, assigns
 * known fields and stores unrecognised ones as extension data. A Write and its Read must use the
 * same field numbers, or values land in the wrong member or end up as extension data.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{

    /// <summary>
    /// Maps each type to its key. The static constructor fills it once and nothing here changes it
    /// afterwards. Because the keys are list indices, they run without gaps from 0 upward.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Maps each message type to the key under which Serialize and Deserialize handle it: its
    /// index in this list.
    /// </summary>
    static ProtobufSerializer()
    {
        // Order is significant because a type's key is its index here: activityitemMsg gets 0 and
        // balanceMsg gets 1. Inserting a new type after those two would move
        // changeMemberPasswordMsg from 2 to 3, and every later key would shift too, so anything
        // that stores or exchanges these keys would then disagree.
        Type[] types =
        {
            typeof(msg.activityitemMsg),
            typeof(msg.balanceMsg),
            typeof(msg.changeMemberPasswordMsg),
            typeof(msg.changeOperationNumMsg),
            typeof(msg.changePassowordMsg),
            typeof(msg.changePassowordResultMsg),
            typeof(msg.chatMsg),
            typeof(msg.configMsg),
            typeof(msg.dataChangedMsg),
            typeof(msg.delRoomMsg),
            typeof(msg.dp),
            typeof(msg.dpactivityMsg),
            typeof(msg.dpForGM),
            typeof(msg.dpForGMs),
            typeof(msg.dpMsg),
            typeof(msg.dpWorksMsg),
            typeof(msg.getConfigMsg),
            typeof(msg.getJsdatasAndRoomdatasMsg),
            typeof(msg.getlatestmemberactivitydatasMsg),
            typeof(msg.getmemberactivitydatasMsg),
            typeof(msg.getmemberactivitydataswithidMsg),
            typeof(msg.getMembersMsg),
            typeof(msg.getModificationdatasMsg),
            typeof(msg.getSettleAndRoomworksMsg),
            typeof(msg.gmloginMsg),
            typeof(msg.jsdataModificationMsg),
            typeof(msg.jsdataMsg),
            typeof(msg.jsNums),
            typeof(msg.jsWorkMsg),
            typeof(msg.letterMsg),
            typeof(msg.lettersMsg),
            typeof(msg.loginResult),
            typeof(msg.memberactivitydataMsg),
            typeof(msg.memberactivitydatawithidMsg),
            typeof(msg.memberactivityMsg),
            typeof(msg.memberformulaMsg),
            typeof(msg.memberMsg),
            typeof(msg.noticeMsg),
            typeof(msg.noticesMsg),
            typeof(msg.onlineAccountMsg),
            typeof(msg.onlineDPs),
            typeof(msg.orderMsg),
            typeof(msg.regResult),
            typeof(msg.roomdataModificationMsg),
            typeof(msg.roomdataMsg),
            typeof(msg.roomMsg),
            typeof(msg.roomsMsg),
            typeof(msg.roomWorksMsg),
            typeof(msg.rqLogin),
            typeof(msg.settleAndRoomworksListMsg),
            typeof(msg.settleAndRoomworksMsg),
            typeof(msg.settleMsg),
            typeof(msg.sharedpMsg),
            typeof(msg.testMsg),
            typeof(msg.versionMsg),
            typeof(msg.xmMsg),
            typeof(msg.xmsMsg),
            typeof(msg.ygMsg),
            typeof(msg.ygsMsg),
            typeof(msg.ysMsg),
            typeof(msg.yssMsg),
        };
        // The capacity is set to the list length, so the dictionary never has to grow while it is
        // being filled.
        knownTypes = new Dictionary<Type, int>(types.Length);
        // Dictionary.Add throws ArgumentException if a type appears twice in the list. That makes
        // the static constructor fail, and the class then becomes unusable through a
        // TypeInitializationException.
        for (int key = 0; key < types.Length; key++) knownTypes.Add(types[key], key);
    }

    /// <summary>
    /// Writes only the fields of activityitemMsg; the caller handles any length prefix or outer
    /// framing.
    /// </summary>
    private static void Write(msg.activityitemMsg obj, ProtoWriter dest)
    {
        // Only the exact class is accepted. An instance of a derived class is rejected because
        // this method writes only the base members, and anything the subclass adds would be lost.
        if (obj.GetType() != typeof(msg.activityitemMsg)) ThrowUnexpectedSubtype(typeof(msg.activityitemMsg), obj.GetType());
        // Null and "" are both skipped, so a reader sees no field 1 and leaves name unchanged. As
        // a result, null and empty cannot be told apart after a round trip.
        switch (obj.name)
        {
            case null:
            case "":
                break;
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(obj.name, dest);
                break;
        }
        // A zero is not written, which matches the proto3 convention for defaults. For example,
        // money = 150 becomes the tag byte 0x10 (field 2, varint) followed by 0x96 0x01, while a
        // negative value takes ten varint bytes.
        switch (obj.money)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.money, dest);
                break;
        }
        switch (obj.integral)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.integral, dest);
                break;
        }
        // Runs last and writes back fields that an earlier Read did not recognise. A message read
        // and written again by this code therefore keeps data from a newer schema.
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// When obj is not null, the decoded fields are merged into it, and members absent from the
    /// stream keep their current values. When obj is null, an instance is made only as needed.
    /// </summary>
    private static msg.activityitemMsg Read(msg.activityitemMsg obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message has no more fields, which ends the
        // loop; the number it returns selects the case below.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created on the first field it needs, and NoteObject records
                    // the new instance with the reader before any value is assigned.
                    if (obj == null) { obj = new msg.activityitemMsg(); ProtoReader.NoteObject(obj, source); }
                    string name = source.ReadString();
                    // The null check means that a null read result leaves the existing name in
                    // place.
                    if (name != null) obj.name = name;
                    break;
                case 2:
                    if (obj == null) { obj = new msg.activityitemMsg(); ProtoReader.NoteObject(obj, source); }
                    // If field 2 appears more than once, each occurrence overwrites the last, so
                    // the final value wins.
                    obj.money = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new msg.activityitemMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.integral = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new msg.activityitemMsg(); ProtoReader.NoteObject(obj, source); }
                    // An unknown field number is not discarded. It is kept on obj as extension
                    // data so that Write can emit it again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields, such as an activityitemMsg whose members are all defaults and
        // which Write therefore emits as zero bytes, still comes back as a new instance rather
        // than null.
        if (obj == null) { obj = new msg.activityitemMsg(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Follows the same pattern as the activityitemMsg writer, with two integer fields.
    /// </summary>
    private static void Write(msg.balanceMsg obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msg.balanceMsg)) ThrowUnexpectedSubtype(typeof(msg.balanceMsg), obj.GetType());
        // A dpid of 0 is omitted, while dpid = 1 is encoded as the two bytes 0x08 0x01 (field 1
        // varint tag, then the value).
        switch (obj.dpid)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.dpid, dest);
                break;
        }
        switch (obj.balance)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.balance, dest);
                break;
        }
        // Any unrecognised fields collected by Read are written after the known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Fields may arrive in any order, because each header is matched by number rather than by
    /// position.
    /// </summary>
    private static msg.balanceMsg Read(msg.balanceMsg obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily here, exactly as in the other cases, so
                    // whichever field comes first creates it.
                    if (obj == null) { obj = new msg.balanceMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.dpid = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new msg.balanceMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.balance = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new msg.balanceMsg(); ProtoReader.NoteObject(obj, source); }
                    // Unknown numbers, including any written by a wider schema, are stored on the
                    // object instead of causing a failure.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // This guarantees a non-null result even for an empty message or a null obj.
        if (obj == null) { obj = new msg.balanceMsg(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Field numbers 1 and 2 hold integers and field 3 holds a string; Read below uses the same
    /// numbering.
    /// </summary>
    private static void Write(msg.changeMemberPasswordMsg obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msg.changeMemberPasswordMsg)) ThrowUnexpectedSubtype(typeof(msg.changeMemberPasswordMsg), obj.GetType());
        switch (obj.dpid)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.dpid, dest);
                break;
        }
        switch (obj.serid)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.serid, dest);
                break;
        }
        // A non-empty newPassword is written as tag 0x1A (field 3, length-delimited), then its
        // byte length, then the UTF-8 bytes.
        switch (obj.newPassword)
        {
            case null:
            case "":
                break;
            default:
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(obj.newPassword, dest);
                break;
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads back what the writer above produces, matching numbers 1 to 3 to dpid, serid and
    /// newPassword.
    /// </summary>
    private static msg.changeMemberPasswordMsg Read(msg.changeMemberPasswordMsg obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new msg.changeMemberPasswordMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.dpid = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new msg.changeMemberPasswordMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.serid = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new msg.changeMemberPasswordMsg(); ProtoReader.NoteObject(obj, source); }
                    string newPassword = source.ReadString();
                    // A null result leaves the current newPassword untouched instead of clearing
                    // it.
                    if (newPassword != null) obj.newPassword = newPassword;
                    break;
                default:
                    if (obj == null) { obj = new msg.changeMemberPasswordMsg(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new msg.changeMemberPasswordMsg(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes dpid and newNum as varints; each is skipped when it equals 0.
    /// </summary>
    private static void Write(msg.changeOperationNumMsg obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msg.changeOperationNumMsg)) ThrowUnexpectedSubtype(typeof(msg.changeOperationNumMsg), obj.GetType());
        switch (obj.dpid)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.dpid, dest);
                break;
        }
        // Because 0 is never written, a receiver cannot tell an explicit newNum of 0 from a
        // missing one.
        switch (obj.newNum)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.newNum, dest);
                break;
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// When obj is passed in, its existing values survive for any field the stream does not
    /// contain.
    /// </summary>
    private static msg.changeOperationNumMsg Read(msg.changeOperationNumMsg obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new msg.changeOperationNumMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.dpid = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new msg.changeOperationNumMsg(); ProtoReader.NoteObject(obj, source); }
                    // Values that do not fit an Int32 are the reader's concern, and this code
                    // stores whatever ReadInt32 returns.
                    obj.newNum = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new msg.changeOperationNumMsg(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new msg.changeOperationNumMsg(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Follows the same layout as changeMemberPasswordMsg, except that field 2 is num instead of
    /// serid.
    /// </summary>
    private static void Write(msg.changePassowordMsg obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msg.changePassowordMsg)) ThrowUnexpectedSubtype(typeof(msg.changePassowordMsg), obj.GetType());
        switch (obj.dpid)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.dpid, dest);
                break;
        }
        switch (obj.num)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.num, dest);
                break;
        }
        // An empty password is dropped just like a null one, so the reading side keeps whatever
        // password value it already had.
        switch (obj.password)
        {
            case null:
            case "":
                break;
            default:
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(obj.password, dest);
                break;
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Maps field 1 to dpid, field 2 to num and field 3 to password.
    /// </summary>
    private static msg.changePassowordMsg Read(msg.changePassowordMsg obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new msg.changePassowordMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.dpid = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new msg.changePassowordMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.num = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new msg.changePassowordMsg(); ProtoReader.NoteObject(obj, source); }
                    string password = source.ReadString();
                    // The value is assigned only when the read string is not null.
                    if (password != null) obj.password = password;
                    break;
                default:
                    if (obj == null) { obj = new msg.changePassowordMsg(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new msg.changePassowordMsg(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// All three fields of this type are integers written as varints.
    /// </summary>
    private static void Write(msg.changePassowordResultMsg obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msg.changePassowordResultMsg)) ThrowUnexpectedSubtype(typeof(msg.changePassowordResultMsg), obj.GetType());
        switch (obj.dpid)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.dpid, dest);
                break;
        }
        switch (obj.num)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.num, dest);
                break;
        }
        // A result of 0 produces no bytes, so on the reading side result simply stays at its
        // default or at its prior value.
        switch (obj.result)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.result, dest);
                break;
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Any other field number goes to extension data, so adding fields on the sending side does not
    /// break this reader.
    /// </summary>
    private static msg.changePassowordResultMsg Read(msg.changePassowordResultMsg obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new msg.changePassowordResultMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.dpid = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new msg.changePassowordResultMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.num = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new msg.changePassowordResultMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.result = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new msg.changePassowordResultMsg(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new msg.changePassowordResultMsg(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// chatMsg has five integer fields and one string; the string takes field number 6.
    /// </summary>
    private static void Write(msg.chatMsg obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msg.chatMsg)) ThrowUnexpectedSubtype(typeof(msg.chatMsg), obj.GetType());
        switch (obj.dpid)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.dpid, dest);
                break;
        }
        switch (obj.type)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.type, dest);
                break;
        }
        switch (obj.sender)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.sender, dest);
                break;
        }
        switch (obj.reciver)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.reciver, dest);
                break;
        }
        // time is written as a plain Int32 varint. A value of 1 takes one byte after the tag, and
        // larger values take up to five bytes while they stay positive.
        switch (obj.time)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.time, dest);
                break;
        }
        // Null or empty content writes nothing for field 6.
        switch (obj.content)
        {
            case null:
            case "":
                break;
            default:
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(obj.content, dest);
                break;
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Numbers 1 to 6 must stay in step with the writer above; swapping, for example, 3 and 4 would
    /// silently exchange sender and reciver.
    /// </summary>
    private static msg.chatMsg Read(msg.chatMsg obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new msg.chatMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.dpid = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new msg.chatMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.type = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new msg.chatMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.sender = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { obj = new msg.chatMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.reciver = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null) { obj = new msg.chatMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.time = source.ReadInt32();
                    break;
                case 6:
                    if (obj == null) { obj = new msg.chatMsg(); ProtoReader.NoteObject(obj, source); }
                    // content is replaced only when a non-null string is read.
                    string content = source.ReadString();
                    if (content != null) obj.content = content;
                    break;
                default:
                    if (obj == null) { obj = new msg.chatMsg(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new msg.chatMsg(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes up to thirteen members; integers and strings are interleaved by field number, and
    /// each one that holds its default is skipped.
    /// </summary>
    private static void Write(msg.configMsg obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msg.configMsg)) ThrowUnexpectedSubtype(typeof(msg.configMsg), obj.GetType());
        switch (obj.dpid)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.dpid, dest);
                break;
        }
        // Because field 2 uses the length-delimited wire type, Read must decode it with
        // ReadString.
        switch (obj.dp_name)
        {
            case null:
            case "":
                break;
            default:
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(obj.dp_name, dest);
                break;
        }
        switch (obj.dp_phone)
        {
            case null:
            case "":
                break;
            default:
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(obj.dp_phone, dest);
                break;
        }
        switch (obj.num)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.num, dest);
                break;
        }
        switch (obj.name)
        {
            case null:
            case "":
                break;
            default:
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(obj.name, dest);
                break;
        }
        switch (obj.province_code)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.province_code, dest);
                break;
        }
        switch (obj.area_code)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.area_code, dest);
                break;
        }
        switch (obj.city_code)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.city_code, dest);
                break;
        }
        switch (obj.address)
        {
            case null:
            case "":
                break;
            default:
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(obj.address, dest);
                break;
        }
        // The tag for field 10 is (10 << 3) | 0 = 0x50, which is still one byte; every number up
        // to 15 fits in a single tag byte.
        switch (obj.balance)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.balance, dest);
                break;
        }
        // creat_time is stored as an Int32, so 0 is indistinguishable from "not set".
        switch (obj.creat_time)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.creat_time, dest);
                break;
        }
        switch (obj.login_times)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.login_times, dest);
                break;
        }
        // The last known field, number 13, has tag 0x68.
        switch (obj.login_time)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.login_time, dest);
                break;
        }
        // Unknown fields are written after field 13, whatever numbers they carry.
        ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Decodes the thirteen known numbers and stores any others as extension data.
    /// </summary>
    private static msg.configMsg Read(msg.configMsg obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    // Every integer case follows the same pattern: make sure obj exists, then
                    // overwrite the member with the decoded value.
                    obj.dpid = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    // text is declared in this case, but all the sections of a switch share one
                    // scope. Cases 3, 5 and 9 therefore reuse it, and declaring it again in one of
                    // them would not compile.
                    string text = source.ReadString();
                    if (text != null) obj.dp_name = text;
                    break;
                case 3:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    text = source.ReadString();
                    if (text != null) obj.dp_phone = text;
                    break;
                case 4:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.num = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    text = source.ReadString();
                    if (text != null) obj.name = text;
                    break;
                case 6:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.province_code = source.ReadInt32();
                    break;
                case 7:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.area_code = source.ReadInt32();
                    break;
                case 8:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.city_code = source.ReadInt32();
                    break;
                case 9:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    text = source.ReadString();
                    if (text != null) obj.address = text;
                    break;
                case 10:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.balance = source.ReadInt32();
                    break;
                case 11:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.creat_time = source.ReadInt32();
                    break;
                case 12:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.login_times = source.ReadInt32();
                    break;
                case 13:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    obj.login_time = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Returns a default configMsg when the stream held no fields at all.
        if (obj == null) { obj = new msg.configMsg(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Every member here is an integer written as a varint, and any member that is 0 is left out.
    /// </summary>
    private static void Write(msg.dataChangedMsg obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(msg.dataChangedMsg)) ThrowUnexpectedSubtype(typeof(msg.dataChangedMsg), obj.GetType());
        switch (obj.dpid)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.dpid, dest);
                break;
        }
        switch (obj.num)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.num, dest);
                break;
        }
        // config, room, xm, ys, yg and modification are each written only when nonzero, under
        // numbers 3 to 8.
        switch (obj.config)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.config, dest);
                break;
        }
        switch (obj.room)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.room, dest);
                break;
        }
        switch (obj.xm)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.xm, dest);
                break;
        }
        switch (obj.ys)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.ys, dest);
                break;
        }
        switch (obj.yg)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.yg, dest);
                break;
        }
        // modification takes field 8, tag 0x40.
        switch (obj.modification)
        {
            case 0:
                break;
            default:
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.modification, dest);
                break;
        }
        // Ends with any extension data, as every writer here does, so unknown fields survive a
        // decode and re-encode.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
