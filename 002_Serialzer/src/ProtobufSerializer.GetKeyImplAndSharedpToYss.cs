/*
 * Serializes and deserializes the msg message classes in protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and Read overload per message
 * type chosen by the parameter type. Each Read walks field headers until the reader reports none
 * left, creates the instance lazily on the first field, and keeps unrecognised field numbers as
 * extension data. Each Write emits known fields in ascending field-number order and then appends
 * that stored extension data. Container messages nest their item messages as length-delimited
 * sub-items, calling the item type's own overload between StartSubItem and EndSubItem. GetKeyImpl
 * maps a type to its key in knownTypes.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Looks the type up in knownTypes and returns its key, or -1 when the type is absent;
    /// TryGetValue lets an unknown type fall through to -1 instead of throwing.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int key;
        return knownTypes.TryGetValue(type, out key) ? key : -1;
    }
    /// <summary>
    /// Reads a sharedpMsg from the current message or sub-item. It merges into instance when one is
    /// passed and otherwise creates one. The loop runs until ReadFieldHeader returns 0, which marks
    /// the end of the data or of the enclosing sub-item.
    /// </summary>
    static msg.sharedpMsg Read(msg.sharedpMsg instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Every case creates the instance on first use and registers it with
                        // NoteObject before any field is set, so the reader can track the object
                        // for reference handling.
                        if (instance == null) { instance = new msg.sharedpMsg(); ProtoReader.NoteObject(instance, source); }
                        // Field 1 is a varint, so the bytes 08 2A give dpid = 42: the header is
                        // (1<<3)|0 = 8 and the value is 42.
                        instance.dpid = source.ReadInt32();
                    }
                    break;
                case 2:
                    {
                        if (instance == null) { instance = new msg.sharedpMsg(); ProtoReader.NoteObject(instance, source); }
                        string dpname = source.ReadString();
                        // A null from ReadString leaves any existing dpname untouched, so merging
                        // into a passed instance keeps its earlier value.
                        if (dpname != null) instance.dpname = dpname;
                    }
                    break;
                case 3:
                    {
                        if (instance == null) { instance = new msg.sharedpMsg(); ProtoReader.NoteObject(instance, source); }
                        List<msg.dpMsg> dps = instance.dps;
                        if (dps == null)
                        {
                            dps = new List<msg.dpMsg>();
                        }
                        // The field number is captured so the do/while can keep consuming
                        // consecutive entries with the same number. TryReadFieldHeader moves past
                        // the next header only when it matches, which leaves any other field for
                        // the outer switch.
                        int field = source.FieldNumber;
                        do
                        {
                            // Each dpMsg is length-delimited. StartSubItem limits the reader to
                            // that item's bytes, the dpMsg overload of Read decodes them into a
                            // new object because null is passed, and EndSubItem returns the reader
                            // to the enclosing message.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            msg.dpMsg item = Read((msg.dpMsg)null, source);
                            ProtoReader.EndSubItem(token, source);
                            dps.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    // Unknown field numbers are not dropped. AppendExtensionData stores their raw
                    // bytes on the instance as extension data.
                    if (instance == null) { instance = new msg.sharedpMsg(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload never enters the loop, so this line still produces a default object and
        // the method never returns null. For example, zero bytes yield a sharedpMsg whose fields
        // all keep their initial values.
        if (instance == null) { instance = new msg.sharedpMsg(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a testMsg. Unlike the other writers here, it writes age even when age is zero and
    /// writes name when it is empty; only a null name or list is skipped.
    /// </summary>
    private static void Write(msg.testMsg instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
        // throw, because this writer knows only testMsg's own fields.
        if (instance.GetType() != typeof(msg.testMsg))
        {
            ThrowUnexpectedSubtype(typeof(msg.testMsg), instance.GetType());
        }
        string name = instance.name;
        if (name != null)
        {
            // The header for field 1 with wire type String is (1<<3)|2 = 0x0A, followed by the
            // byte length and the UTF-8 bytes. For example, "ab" becomes 0A 02 61 62.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        int age = instance.age;
        // The header is 0x10, so age = 150 encodes as 10 96 01. A negative age takes ten bytes,
        // because int32 varints are sign-extended to 64 bits.
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(age, dest);
        List<int> nums = instance.nums;
        if (nums != null)
        {
            foreach (int item in nums)
            {
                // Each number gets its own header, which is the unpacked form. For example, nums
                // [1, 300] becomes 18 01 18 AC 02, where 0x18 = (3<<3)|0 and 300 is the varint AC
                // 02.
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        List<string> strs = instance.strs;
        if (strs != null)
        {
            foreach (string item in strs)
            {
                // Repeated strings have no packed form, so every item, including an empty one,
                // carries its own header 0x22 = (4<<3)|2.
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
        }
        // Extension data that Read collected from unknown fields is appended after all known
        // fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a testMsg with the same field numbers the writer uses. Field 3 is additionally
    /// accepted in packed form.
    /// </summary>
    private static msg.testMsg Read(msg.testMsg instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new msg.testMsg(); ProtoReader.NoteObject(instance, source); }
                        string name = source.ReadString();
                        if (name != null) instance.name = name;
                    }
                    break;
                case 2:
                    {
                        if (instance == null) { instance = new msg.testMsg(); ProtoReader.NoteObject(instance, source); }
                        instance.age = source.ReadInt32();
                    }
                    break;
                case 3:
                    {
                        if (instance == null) { instance = new msg.testMsg(); ProtoReader.NoteObject(instance, source); }
                        List<int> nums = instance.nums;
                        if (nums == null)
                        {
                            nums = new List<int>();
                        }
                        // Field 3 may arrive packed (wire type String, one length prefix over all
                        // the varints) or unpacked. Both are accepted, so 1A 03 01 AC 02 and 18 01
                        // 18 AC 02 each yield the values 1 and 300.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // and each element is read as a varint.
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                nums.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // In the unpacked case the first value follows the header already
                            // read. The loop continues only while the next header is field 3
                            // again.
                            int field = source.FieldNumber;
                            do
                            {
                                nums.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(field));
                        }
                    }
                    break;
                case 4:
                    {
                        if (instance == null) { instance = new msg.testMsg(); ProtoReader.NoteObject(instance, source); }
                        List<string> strs = instance.strs;
                        if (strs == null)
                        {
                            strs = new List<string>();
                        }
                        // Uses the same repeated-field pattern as the unpacked branch of field 3,
                        // reading one string per matching header.
                        int field = source.FieldNumber;
                        do
                        {
                            strs.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    if (instance == null) { instance = new msg.testMsg(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Even when no bytes are read, a testMsg is returned rather than null.
        if (instance == null) { instance = new msg.testMsg(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a versionMsg, omitting any field that holds its default value. An empty or null
    /// client and a zero version produce no bytes, so a reader keeps whatever value a new instance
    /// starts with. For example, version 0 writes nothing for field 2.
    /// </summary>
    private static void Write(msg.versionMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(msg.versionMsg))
        {
            ThrowUnexpectedSubtype(typeof(msg.versionMsg), instance.GetType());
        }
        string client = instance.client;
        // Both null and an empty string count as unset, so neither produces a header.
        if ((client != null) && (client != ""))
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(client, dest);
        }
        int version = instance.version;
        if (version != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(version, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a versionMsg. A field missing from the data leaves the instance's current value in
    /// place.
    /// </summary>
    private static msg.versionMsg Read(msg.versionMsg instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new msg.versionMsg(); ProtoReader.NoteObject(instance, source); }
                        string client = source.ReadString();
                        if (client != null) instance.client = client;
                    }
                    break;
                case 2:
                    {
                        if (instance == null) { instance = new msg.versionMsg(); ProtoReader.NoteObject(instance, source); }
                        // A zero that does appear on the wire is still assigned; only the writer
                        // skips zeros.
                        instance.version = source.ReadInt32();
                    }
                    break;
                default:
                    if (instance == null) { instance = new msg.versionMsg(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new msg.versionMsg(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Uses the same default-skipping scheme as versionMsg, for four fields. For example, dpid 0,
    /// id 7, name "" and price 250 write only 10 07 and 20 FA 01, where 250 is the varint FA 01.
    /// </summary>
    private static void Write(msg.xmMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(msg.xmMsg))
        {
            ThrowUnexpectedSubtype(typeof(msg.xmMsg), instance.GetType());
        }
        int dpid = instance.dpid;
        if (dpid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(dpid, dest);
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string name = instance.name;
        if ((name != null) && (name != ""))
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        int price = instance.price;
        if (price != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(price, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each scalar field is assigned as soon as it is read, so a field that occurs twice keeps its
    /// last value.
    /// </summary>
    private static msg.xmMsg Read(msg.xmMsg instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new msg.xmMsg(); ProtoReader.NoteObject(instance, source); }
                        instance.dpid = source.ReadInt32();
                    }
                    break;
                case 2:
                    {
                        if (instance == null) { instance = new msg.xmMsg(); ProtoReader.NoteObject(instance, source); }
                        instance.id = source.ReadInt32();
                    }
                    break;
                case 3:
                    {
                        if (instance == null) { instance = new msg.xmMsg(); ProtoReader.NoteObject(instance, source); }
                        string name = source.ReadString();
                        if (name != null) instance.name = name;
                    }
                    break;
                case 4:
                    {
                        if (instance == null) { instance = new msg.xmMsg(); ProtoReader.NoteObject(instance, source); }
                        instance.price = source.ReadInt32();
                    }
                    break;
                default:
                    if (instance == null) { instance = new msg.xmMsg(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new msg.xmMsg(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes each xmInfo element as a separate field-1 entry with wire type String. StartSubItem
    /// opens a length-delimited block and EndSubItem completes its length prefix after the nested
    /// xmMsg has been written, so the length need not be known beforehand.
    /// </summary>
    private static void Write(msg.xmsMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(msg.xmsMsg))
        {
            ThrowUnexpectedSubtype(typeof(msg.xmsMsg), instance.GetType());
        }
        List<msg.xmMsg> xmInfo = instance.xmInfo;
        if (xmInfo != null)
        {
            foreach (msg.xmMsg item in xmInfo)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks the xmMsg writer from the item's static type, which
                // recurses one level.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data is written after all list entries, so it follows every item.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an xmsMsg whose only known field is the repeated nested xmMsg list under field 1.
    /// </summary>
    private static msg.xmsMsg Read(msg.xmsMsg instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new msg.xmsMsg(); ProtoReader.NoteObject(instance, source); }
                        List<msg.xmMsg> xmInfo = instance.xmInfo;
                        if (xmInfo == null)
                        {
                            xmInfo = new List<msg.xmMsg>();
                        }
                        int field = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes every nested xmMsg a fresh object, so one item is
                            // never merged into an earlier one.
                            msg.xmMsg item = Read((msg.xmMsg)null, source);
                            ProtoReader.EndSubItem(token, source);
                            xmInfo.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    // Any field number other than 1 is stored as extension data, not read into the
                    // list.
                    if (instance == null) { instance = new msg.xmsMsg(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new msg.xmsMsg(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a ygMsg with eight fields. Integers are skipped when zero, and strings are skipped
    /// when null or empty.
    /// </summary>
    private static void Write(msg.ygMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(msg.ygMsg))
        {
            ThrowUnexpectedSubtype(typeof(msg.ygMsg), instance.GetType());
        }
        int dpid = instance.dpid;
        if (dpid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(dpid, dest);
        }
        int num = instance.num;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string password = instance.password;
        // The password, name, identityCode, phone and icon strings all follow the same rule: both
        // null and "" are omitted.
        if ((password != null) && (password != ""))
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(password, dest);
        }
        string name = instance.name;
        if ((name != null) && (name != ""))
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string identityCode = instance.identityCode;
        if ((identityCode != null) && (identityCode != ""))
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(identityCode, dest);
        }
        string phone = instance.phone;
        if ((phone != null) && (phone != ""))
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(phone, dest);
        }
        int leave = instance.leave;
        if (leave != 0)
        {
            // The header for field 7 as a varint is (7<<3)|0 = 0x38.
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(leave, dest);
        }
        string icon = instance.icon;
        if ((icon != null) && (icon != ""))
        {
            // Every field number here is below 16, so each header fits in one byte; for field 8 as
            // a string it is (8<<3)|2 = 0x42.
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(icon, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ygMsg field by field. Any subset of the eight fields may be present, and in any
    /// order, because each case assigns only its own field.
    /// </summary>
    private static msg.ygMsg Read(msg.ygMsg instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new msg.ygMsg(); ProtoReader.NoteObject(instance, source); }
                        instance.dpid = source.ReadInt32();
                    }
                    break;
                case 2:
                    {
                        if (instance == null) { instance = new msg.ygMsg(); ProtoReader.NoteObject(instance, source); }
                        instance.num = source.ReadInt32();
                    }
                    break;
                case 3:
                    {
                        if (instance == null) { instance = new msg.ygMsg(); ProtoReader.NoteObject(instance, source); }
                        string password = source.ReadString();
                        // ReadString gives an empty string for a zero-length field, and that empty
                        // value is assigned. Only a null leaves the previous password in place.
                        if (password != null) instance.password = password;
                    }
                    break;
                case 4:
                    {
                        if (instance == null) { instance = new msg.ygMsg(); ProtoReader.NoteObject(instance, source); }
                        string name = source.ReadString();
                        if (name != null) instance.name = name;
                    }
                    break;
                case 5:
                    {
                        if (instance == null) { instance = new msg.ygMsg(); ProtoReader.NoteObject(instance, source); }
                        string identityCode = source.ReadString();
                        if (identityCode != null) instance.identityCode = identityCode;
                    }
                    break;
                case 6:
                    {
                        if (instance == null) { instance = new msg.ygMsg(); ProtoReader.NoteObject(instance, source); }
                        string phone = source.ReadString();
                        if (phone != null) instance.phone = phone;
                    }
                    break;
                case 7:
                    {
                        if (instance == null) { instance = new msg.ygMsg(); ProtoReader.NoteObject(instance, source); }
                        // Field 7 is read as an int32 varint, so a ten-byte negative value decodes
                        // back to the negative number the writer encoded.
                        instance.leave = source.ReadInt32();
                    }
                    break;
                case 8:
                    {
                        if (instance == null) { instance = new msg.ygMsg(); ProtoReader.NoteObject(instance, source); }
                        string icon = source.ReadString();
                        if (icon != null) instance.icon = icon;
                    }
                    break;
                default:
                    if (instance == null) { instance = new msg.ygMsg(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new msg.ygMsg(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes ygInfo the same way the xmsMsg writer handles xmInfo: one length-delimited field-1
    /// entry per element.
    /// </summary>
    private static void Write(msg.ygsMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(msg.ygsMsg))
        {
            ThrowUnexpectedSubtype(typeof(msg.ygsMsg), instance.GetType());
        }
        List<msg.ygMsg> ygInfo = instance.ygInfo;
        if (ygInfo != null)
        {
            foreach (msg.ygMsg item in ygInfo)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // Calls the ygMsg writer inside the sub-item, so each element's zero and empty
                // fields are still skipped.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ygsMsg, reading consecutive field-1 entries as nested ygMsg items.
    /// </summary>
    private static msg.ygsMsg Read(msg.ygsMsg instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new msg.ygsMsg(); ProtoReader.NoteObject(instance, source); }
                        List<msg.ygMsg> ygInfo = instance.ygInfo;
                        if (ygInfo == null)
                        {
                            ygInfo = new List<msg.ygMsg>();
                        }
                        int field = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each item is decoded into a new ygMsg because null is passed, then
                            // bounded by StartSubItem and EndSubItem.
                            msg.ygMsg item = Read((msg.ygMsg)null, source);
                            ProtoReader.EndSubItem(token, source);
                            ygInfo.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    if (instance == null) { instance = new msg.ygsMsg(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new msg.ygsMsg(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a ysMsg. The field numbers, wire types and default-skipping tests match the xmMsg
    /// writer, so an xmMsg and a ysMsg holding the same values produce identical bytes.
    /// </summary>
    private static void Write(msg.ysMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(msg.ysMsg))
        {
            ThrowUnexpectedSubtype(typeof(msg.ysMsg), instance.GetType());
        }
        int dpid = instance.dpid;
        if (dpid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(dpid, dest);
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string name = instance.name;
        if ((name != null) && (name != ""))
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        int price = instance.price;
        if (price != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(price, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ysMsg with the same layout as the xmMsg reader. Which of the two types the bytes
    /// become depends only on the overload the caller chooses.
    /// </summary>
    private static msg.ysMsg Read(msg.ysMsg instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new msg.ysMsg(); ProtoReader.NoteObject(instance, source); }
                        instance.dpid = source.ReadInt32();
                    }
                    break;
                case 2:
                    {
                        if (instance == null) { instance = new msg.ysMsg(); ProtoReader.NoteObject(instance, source); }
                        instance.id = source.ReadInt32();
                    }
                    break;
                case 3:
                    {
                        if (instance == null) { instance = new msg.ysMsg(); ProtoReader.NoteObject(instance, source); }
                        string name = source.ReadString();
                        if (name != null) instance.name = name;
                    }
                    break;
                case 4:
                    {
                        if (instance == null) { instance = new msg.ysMsg(); ProtoReader.NoteObject(instance, source); }
                        instance.price = source.ReadInt32();
                    }
                    break;
                default:
                    if (instance == null) { instance = new msg.ysMsg(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new msg.ysMsg(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes ysInfo as repeated length-delimited field-1 entries, each holding one ysMsg written
    /// by its own overload.
    /// </summary>
    private static void Write(msg.yssMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(msg.yssMsg))
        {
            ThrowUnexpectedSubtype(typeof(msg.yssMsg), instance.GetType());
        }
        List<msg.ysMsg> ysInfo = instance.ysInfo;
        if (ysInfo != null)
        {
            foreach (msg.ysMsg item in ysInfo)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a yssMsg. Consecutive field-1 entries are gathered by the inner do/while, and any
    /// entries that come back after another field are handled by a later pass through the outer
    /// loop.
    /// </summary>
    private static msg.yssMsg Read(msg.yssMsg instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new msg.yssMsg(); ProtoReader.NoteObject(instance, source); }
                        List<msg.ysMsg> ysInfo = instance.ysInfo;
                        if (ysInfo == null)
                        {
                            ysInfo = new List<msg.ysMsg>();
                        }
                        int field = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null gives each nested ysMsg its own new object.
                            msg.ysMsg item = Read((msg.ysMsg)null, source);
                            ProtoReader.EndSubItem(token, source);
                            ysInfo.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    if (instance == null) { instance = new msg.yssMsg(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload still yields a yssMsg, as in every other reader here.
        if (instance == null) { instance = new msg.yssMsg(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
