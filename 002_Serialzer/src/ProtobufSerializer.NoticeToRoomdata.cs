/*
 * Encodes and decodes a set of protobuf message classes by hand, one static Write or Read overload
 * per class, as part of a TypeModel subclass. Every Write checks that the object is exactly the
 * expected class, then emits the fields in ascending field-number order. It skips zero integers
 * and null or empty strings, and writes nested messages as length-prefixed sub-items through the
 * matching Write overload. It finishes by appending any extension data carried on the object.
 * Every Read loops over field headers until the reader reports none left, creates its target on
 * the first field it meets, and sends unknown field numbers to extension data. Nested reads depend
 * on StartSubItem and EndSubItem to bound the inner loop.
 */
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes the six scalar fields of a noticeMsg to dest. Zero integers and null or empty strings
    /// produce no bytes, so a decoder sees them as absent and keeps its defaults, for example 0 for
    /// time and whatever title the target already holds.
    /// </summary>
    private static void Write(msg.noticeMsg proto, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact class passes; a derived instance throws rather than being encoded as its
        // base and losing its extra members.
        if (proto.GetType() != typeof(msg.noticeMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(msg.noticeMsg), proto.GetType());
        }
        string title = proto.title;
        // Null and "" take the same path: no header or length is emitted. So title "" and title
        // null both read back as an unset field, not as an empty string on the wire.
        if (title == null)
        {
        }
        else if (title != "")
        {
            // String fields use the length-delimited wire type, so the key for field 1 is (1 << 3)
            // | 2 = 0x0A, followed by the byte length and the UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(title, dest);
        }
        else
        {
        }
        string content = proto.content;
        if (content == null)
        {
        }
        else if (content != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(content, dest);
        }
        else
        {
        }
        int time = proto.time;
        // Zero is the proto3 default and is omitted. A nonzero value such as 300 is written as key
        // 0x18 (field 3, varint) followed by the varint bytes 0xAC 0x02.
        if (time == 0)
        {
        }
        else
        {
            // Int32 values go out as varints, so negative numbers take the full ten-byte
            // sign-extended form, while small positive numbers take one or two bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(time, dest);
        }
        string sign = proto.sign;
        if (sign == null)
        {
        }
        else if (sign != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sign, dest);
        }
        else
        {
        }
        int toall = proto.toall;
        if (toall == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(toall, dest);
        }
        int isread = proto.isread;
        if (isread == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(isread, dest);
        }
        // Appends unknown fields that a Read stored on this object, so data from newer field
        // numbers survives a read and write round trip. It is written after all known fields, and
        // the order only matters to byte-level comparisons.
        ProtoBuf.ProtoWriter.AppendExtensionData(proto, dest);
    }
    /// <summary>
    /// Decodes a noticeMsg from source into subject, or into a new instance when subject is null,
    /// and returns the instance used. Passing an existing object merges into it: fields absent from
    /// the input keep their current values.
    /// </summary>
    private static msg.noticeMsg Read(msg.noticeMsg subject, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
        // ends the loop. Each case must consume its whole field value before looping again.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The target is created only when the first field arrives, and NoteObject
                    // registers the new instance with the reader right away, before any of its
                    // fields are read.
                    if (subject == null)
                    {
                        subject = new msg.noticeMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    // A null result leaves the existing title as it is rather than overwriting it
                    // with null.
                    string title = source.ReadString();
                    if (title != null)
                    {
                        subject.title = title;
                    }
                    continue;
                case 2:
                    if (subject == null)
                    {
                        subject = new msg.noticeMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    string content = source.ReadString();
                    if (content != null)
                    {
                        subject.content = content;
                    }
                    continue;
                case 3:
                    if (subject == null)
                    {
                        subject = new msg.noticeMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    // A repeated scalar header overwrites the earlier value, so the last
                    // occurrence in the input wins.
                    subject.time = source.ReadInt32();
                    continue;
                case 4:
                    if (subject == null)
                    {
                        subject = new msg.noticeMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    string sign = source.ReadString();
                    if (sign != null)
                    {
                        subject.sign = sign;
                    }
                    continue;
                case 5:
                    if (subject == null)
                    {
                        subject = new msg.noticeMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.toall = source.ReadInt32();
                    continue;
                case 6:
                    if (subject == null)
                    {
                        subject = new msg.noticeMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.isread = source.ReadInt32();
                    continue;
                // Unknown field numbers are not dropped. The target is still created if needed,
                // and the field's raw value goes into subject's extension data for a later Write
                // to re-emit.
                default:
                    if (subject == null)
                    {
                        subject = new msg.noticeMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    source.AppendExtensionData(subject);
                    // Here break only leaves the switch, so the while loop goes on to the next
                    // header just as continue does in the known cases.
                    break;
            }
        }
        // An input with no fields at all, such as a zero-length sub-item, still yields a fresh
        // registered instance, so callers never get null back.
        if (subject == null)
        {
            subject = new msg.noticeMsg();
            ProtoBuf.ProtoReader.NoteObject(subject, source);
        }
        return subject;
    }
    /// <summary>
    /// Writes a noticesMsg: three scalar headers, then each noticeMsg in notices as its own field-4
    /// record. An empty or null list writes nothing for field 4.
    /// </summary>
    private static void Write(msg.noticesMsg proto, ProtoBuf.ProtoWriter dest)
    {
        if (proto.GetType() != typeof(msg.noticesMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(msg.noticesMsg), proto.GetType());
        }
        int time = proto.time;
        if (time == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(time, dest);
        }
        int dpid = proto.dpid;
        if (dpid == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dpid, dest);
        }
        int num = proto.num;
        if (num == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        System.Collections.Generic.List<msg.noticeMsg> notices = proto.notices;
        if (notices == null)
        {
        }
        else
        {
            // Repeated messages are never packed. Each element gets its own key, 0x22 (field 4,
            // length-delimited), and its own length prefix, so two notices produce two separate
            // field-4 records.
            foreach (msg.noticeMsg value in notices)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested Write has finished, so the three calls must stay paired in this order for
                // every element.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(proto, dest);
    }
    /// <summary>
    /// Decodes a noticesMsg. Field 4 is decoded as a run of nested noticeMsg records, and the other
    /// known fields are plain Int32 varints.
    /// </summary>
    private static msg.noticesMsg Read(msg.noticesMsg subject, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (subject == null)
                    {
                        subject = new msg.noticesMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.time = source.ReadInt32();
                    continue;
                case 2:
                    if (subject == null)
                    {
                        subject = new msg.noticesMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.dpid = source.ReadInt32();
                    continue;
                case 3:
                    if (subject == null)
                    {
                        subject = new msg.noticesMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.num = source.ReadInt32();
                    continue;
                case 4:
                    if (subject == null)
                    {
                        subject = new msg.noticesMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    // The current list on subject is reused when present; otherwise a new local
                    // list is created for this run of field-4 records.
                    System.Collections.Generic.List<msg.noticeMsg> notices = subject.notices;
                    if (notices == null)
                    {
                        notices = new System.Collections.Generic.List<msg.noticeMsg>();
                    }
                    // The field number is captured so that TryReadFieldHeader below consumes the
                    // next header only when it is also field 4. A different header is left for the
                    // outer loop.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and bounds the reader, so the
                        // nested Read loop sees a header of 0 at the element's end instead of
                        // running into the next parent field.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null subject makes the nested Read build a fresh noticeMsg for each
                        // element, so elements never share an instance.
                        msg.noticeMsg item = Read((msg.noticeMsg)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        notices.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (subject == null)
                    {
                        subject = new msg.noticesMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    source.AppendExtensionData(subject);
                    break;
            }
        }
        if (subject == null)
        {
            subject = new msg.noticesMsg();
            ProtoBuf.ProtoReader.NoteObject(subject, source);
        }
        return subject;
    }
    /// <summary>
    /// Writes an onlineAccountMsg: dpid as field 1 when nonzero, then each int of onlineAccount as
    /// its own field-2 varint.
    /// </summary>
    private static void Write(msg.onlineAccountMsg proto, ProtoBuf.ProtoWriter dest)
    {
        if (proto.GetType() != typeof(msg.onlineAccountMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(msg.onlineAccountMsg), proto.GetType());
        }
        int dpid = proto.dpid;
        if (dpid == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dpid, dest);
        }
        System.Collections.Generic.List<int> onlineAccount = proto.onlineAccount;
        if (onlineAccount == null)
        {
        }
        else
        {
            // The list is written unpacked: values [3, 5] become bytes 0x10 0x03 0x10 0x05, one
            // key per value. Zeros inside the list are still written, since the skip-on-zero rule
            // applies only to single fields.
            foreach (int value in onlineAccount)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(proto, dest);
    }
    /// <summary>
    /// Decodes an onlineAccountMsg. Field 2 accepts both the unpacked form that Write produces and
    /// the packed, length-delimited form.
    /// </summary>
    private static msg.onlineAccountMsg Read(msg.onlineAccountMsg subject, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (subject == null)
                    {
                        subject = new msg.onlineAccountMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.dpid = source.ReadInt32();
                    continue;
                case 2:
                    if (subject == null)
                    {
                        subject = new msg.onlineAccountMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    System.Collections.Generic.List<int> onlineAccount = subject.onlineAccount;
                    if (onlineAccount == null)
                    {
                        onlineAccount = new System.Collections.Generic.List<int>();
                    }
                    // The wire type of the header decides the layout. A varint header means one
                    // value per key; a length-delimited header means a packed block of varints.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        // In the unpacked form, [3, 5] arrives as 0x10 0x03 0x10 0x05. The first
                        // value is read, TryReadFieldHeader consumes the second 0x10 key, and the
                        // loop reads 5 before stopping at any other field.
                        do
                        {
                            onlineAccount.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // In the packed form, [3, 5] arrives as 0x12 0x02 0x03 0x05. StartSubItem
                        // takes the length 2, and HasSubValue returns true until those two bytes
                        // are used up.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            onlineAccount.Add(source.ReadInt32());
                        }
                        // EndSubItem checks that the packed block was consumed exactly and
                        // restores the outer bounds. It must run before the next header is read.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                default:
                    if (subject == null)
                    {
                        subject = new msg.onlineAccountMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    source.AppendExtensionData(subject);
                    break;
            }
        }
        if (subject == null)
        {
            subject = new msg.onlineAccountMsg();
            ProtoBuf.ProtoReader.NoteObject(subject, source);
        }
        return subject;
    }
    /// <summary>
    /// Writes onlineDPs, whose only field is the list dpids, as unpacked field-1 varints with key
    /// 0x08. A null or empty list plus no extension data gives an empty message.
    /// </summary>
    private static void Write(msg.onlineDPs proto, ProtoBuf.ProtoWriter dest)
    {
        if (proto.GetType() != typeof(msg.onlineDPs))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(msg.onlineDPs), proto.GetType());
        }
        System.Collections.Generic.List<int> dpids = proto.dpids;
        if (dpids == null)
        {
        }
        else
        {
            foreach (int value in dpids)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(proto, dest);
    }
    /// <summary>
    /// Decodes onlineDPs. Field 1 is read in either packed or unpacked form, using the same
    /// branching as the other repeated-integer readers in this class.
    /// </summary>
    private static msg.onlineDPs Read(msg.onlineDPs subject, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (subject == null)
                    {
                        subject = new msg.onlineDPs();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    System.Collections.Generic.List<int> dpids = subject.dpids;
                    if (dpids == null)
                    {
                        dpids = new System.Collections.Generic.List<int>();
                    }
                    // A length-delimited header for field 1 has key 0x0A and holds packed varints;
                    // a plain varint header has key 0x08.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            dpids.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            dpids.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                default:
                    if (subject == null)
                    {
                        subject = new msg.onlineDPs();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    source.AppendExtensionData(subject);
                    break;
            }
        }
        if (subject == null)
        {
            subject = new msg.onlineDPs();
            ProtoBuf.ProtoReader.NoteObject(subject, source);
        }
        return subject;
    }
    /// <summary>
    /// Writes an orderMsg: dpid as field 1 when nonzero, then each entry of order as its own
    /// field-2 varint in list order, which is the order a reader receives them.
    /// </summary>
    private static void Write(msg.orderMsg proto, ProtoBuf.ProtoWriter dest)
    {
        if (proto.GetType() != typeof(msg.orderMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(msg.orderMsg), proto.GetType());
        }
        int dpid = proto.dpid;
        if (dpid == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dpid, dest);
        }
        System.Collections.Generic.List<int> order = proto.order;
        if (order == null)
        {
        }
        else
        {
            foreach (int value in order)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(proto, dest);
    }
    /// <summary>
    /// Decodes an orderMsg. dpid takes the last value seen, and field 2 is read in packed or
    /// unpacked form.
    /// </summary>
    private static msg.orderMsg Read(msg.orderMsg subject, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (subject == null)
                    {
                        subject = new msg.orderMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.dpid = source.ReadInt32();
                    continue;
                case 2:
                    if (subject == null)
                    {
                        subject = new msg.orderMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    System.Collections.Generic.List<int> order = subject.order;
                    if (order == null)
                    {
                        order = new System.Collections.Generic.List<int>();
                    }
                    // Both layouts read the values in the order they appear in the input.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            order.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            order.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                default:
                    if (subject == null)
                    {
                        subject = new msg.orderMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    source.AppendExtensionData(subject);
                    break;
            }
        }
        if (subject == null)
        {
            subject = new msg.orderMsg();
            ProtoBuf.ProtoReader.NoteObject(subject, source);
        }
        return subject;
    }
    /// <summary>
    /// Writes a regResult with two optional varints, regCode as field 1 and dpid as field 2. When
    /// both are 0 and there is no extension data, nothing is written at all.
    /// </summary>
    private static void Write(msg.regResult proto, ProtoBuf.ProtoWriter dest)
    {
        if (proto.GetType() != typeof(msg.regResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(msg.regResult), proto.GetType());
        }
        int regCode = proto.regCode;
        if (regCode == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(regCode, dest);
        }
        int dpid = proto.dpid;
        if (dpid == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dpid, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(proto, dest);
    }
    /// <summary>
    /// Decodes a regResult. With an empty input, the final check returns a new instance whose
    /// regCode and dpid keep their constructed values.
    /// </summary>
    private static msg.regResult Read(msg.regResult subject, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (subject == null)
                    {
                        subject = new msg.regResult();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.regCode = source.ReadInt32();
                    continue;
                case 2:
                    if (subject == null)
                    {
                        subject = new msg.regResult();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.dpid = source.ReadInt32();
                    continue;
                default:
                    if (subject == null)
                    {
                        subject = new msg.regResult();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    source.AppendExtensionData(subject);
                    break;
            }
        }
        if (subject == null)
        {
            subject = new msg.regResult();
            ProtoBuf.ProtoReader.NoteObject(subject, source);
        }
        return subject;
    }
    /// <summary>
    /// Writes a roomdataModificationMsg: two scalars, the nested jsdataModificationInfo records as
    /// field 3, then ten more fields running from 4 to 13. Every scalar follows the same
    /// omit-on-default rule.
    /// </summary>
    private static void Write(msg.roomdataModificationMsg proto, ProtoBuf.ProtoWriter dest)
    {
        if (proto.GetType() != typeof(msg.roomdataModificationMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(msg.roomdataModificationMsg), proto.GetType());
        }
        int dpid = proto.dpid;
        if (dpid == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dpid, dest);
        }
        int batch = proto.batch;
        if (batch == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(batch, dest);
        }
        System.Collections.Generic.List<msg.jsdataModificationMsg> jsdataModificationInfo = proto.jsdataModificationInfo;
        if (jsdataModificationInfo == null)
        {
        }
        else
        {
            // Each jsdataModificationMsg is encoded by the Write overload for that type inside its
            // own length-prefixed field-3 record with key 0x1A, so that overload must exist on
            // this class for the call to resolve.
            foreach (msg.jsdataModificationMsg value in jsdataModificationInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        int sourceReceive = proto.sourceReceive;
        if (sourceReceive == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(sourceReceive, dest);
        }
        int resultReceive = proto.resultReceive;
        if (resultReceive == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(resultReceive, dest);
        }
        // Fields 6 to 9 are strings and follow the null-or-empty skip; fields 10 to 13 are Int32
        // varints skipped at zero.
        string sourceMark = proto.sourceMark;
        if (sourceMark == null)
        {
        }
        else if (sourceMark != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sourceMark, dest);
        }
        else
        {
        }
        string resultMark = proto.resultMark;
        if (resultMark == null)
        {
        }
        else if (resultMark != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(resultMark, dest);
        }
        else
        {
        }
        string sourceXm = proto.sourceXm;
        if (sourceXm == null)
        {
        }
        else if (sourceXm != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sourceXm, dest);
        }
        else
        {
        }
        string resultXm = proto.resultXm;
        if (resultXm == null)
        {
        }
        else if (resultXm != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(resultXm, dest);
        }
        else
        {
        }
        int sourceReceivable = proto.sourceReceivable;
        if (sourceReceivable == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(sourceReceivable, dest);
        }
        int resultReceivable = proto.resultReceivable;
        if (resultReceivable == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(resultReceivable, dest);
        }
        int stmp = proto.stmp;
        if (stmp == 0)
        {
        }
        else
        {
            // Key for field 12 as a varint is (12 << 3) | 0 = 0x60. From field 16 onward keys need
            // two bytes, but every field here stays within one-byte keys.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(stmp, dest);
        }
        int updatetime = proto.updatetime;
        if (updatetime == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(updatetime, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(proto, dest);
    }
    /// <summary>
    /// Decodes a roomdataModificationMsg. Its thirteen known fields are dispatched by number, and
    /// nested field-3 records are decoded through the Read overload for jsdataModificationMsg.
    /// </summary>
    private static msg.roomdataModificationMsg Read(msg.roomdataModificationMsg subject, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.dpid = source.ReadInt32();
                    continue;
                case 2:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.batch = source.ReadInt32();
                    continue;
                case 3:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    System.Collections.Generic.List<msg.jsdataModificationMsg> jsdataModificationInfo = subject.jsdataModificationInfo;
                    if (jsdataModificationInfo == null)
                    {
                        jsdataModificationInfo = new System.Collections.Generic.List<msg.jsdataModificationMsg>();
                    }
                    // As with notices, consecutive field-3 records are read in one loop, and each
                    // element is bounded by its own sub-item so that its fields cannot mix with
                    // this message's fields 4 to 13.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The explicit cast picks the jsdataModificationMsg overload of Read; a
                        // bare null would be ambiguous among the Read overloads.
                        msg.jsdataModificationMsg item = Read((msg.jsdataModificationMsg)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        jsdataModificationInfo.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 4:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.sourceReceive = source.ReadInt32();
                    continue;
                case 5:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.resultReceive = source.ReadInt32();
                    continue;
                case 6:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    // String fields are assigned only when the reader returns a non-null value;
                    // otherwise the previous value stays.
                    string sourceMark = source.ReadString();
                    if (sourceMark != null)
                    {
                        subject.sourceMark = sourceMark;
                    }
                    continue;
                case 7:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    string resultMark = source.ReadString();
                    if (resultMark != null)
                    {
                        subject.resultMark = resultMark;
                    }
                    continue;
                case 8:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    string sourceXm = source.ReadString();
                    if (sourceXm != null)
                    {
                        subject.sourceXm = sourceXm;
                    }
                    continue;
                case 9:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    string resultXm = source.ReadString();
                    if (resultXm != null)
                    {
                        subject.resultXm = resultXm;
                    }
                    continue;
                case 10:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.sourceReceivable = source.ReadInt32();
                    continue;
                case 11:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.resultReceivable = source.ReadInt32();
                    continue;
                case 12:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.stmp = source.ReadInt32();
                    continue;
                case 13:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    subject.updatetime = source.ReadInt32();
                    continue;
                // Any field number above 13 or outside the known set lands here and is kept as
                // extension data rather than causing an error.
                default:
                    if (subject == null)
                    {
                        subject = new msg.roomdataModificationMsg();
                        ProtoBuf.ProtoReader.NoteObject(subject, source);
                    }
                    source.AppendExtensionData(subject);
                    break;
            }
        }
        if (subject == null)
        {
            subject = new msg.roomdataModificationMsg();
            ProtoBuf.ProtoReader.NoteObject(subject, source);
        }
        return subject;
    }
    /// <summary>
    /// Writes a roomdataMsg: dpid, room, xm, receivable, receive, batch, mark and updatetime as
    /// fields 1 to 8. Strings are skipped when null or empty and integers when zero.
    /// </summary>
    private static void Write(msg.roomdataMsg proto, ProtoBuf.ProtoWriter dest)
    {
        if (proto.GetType() != typeof(msg.roomdataMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(msg.roomdataMsg), proto.GetType());
        }
        int dpid = proto.dpid;
        if (dpid == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dpid, dest);
        }
        // room and xm are length-delimited fields 2 and 3. For example, room "A1" becomes 0x12
        // 0x02 followed by the two UTF-8 bytes.
        string room = proto.room;
        if (room == null)
        {
        }
        else if (room != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(room, dest);
        }
        else
        {
        }
        string xm = proto.xm;
        if (xm == null)
        {
        }
        else if (xm != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(xm, dest);
        }
        else
        {
        }
        // receivable and receive are separate fields 4 and 5, and each is omitted on its own when
        // zero.
        int receivable = proto.receivable;
        if (receivable == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(receivable, dest);
        }
        int receive = proto.receive;
        if (receive == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(receive, dest);
        }
        int batch = proto.batch;
        if (batch == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(batch, dest);
        }
        string mark = proto.mark;
        if (mark == null)
        {
        }
        else if (mark != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(mark, dest);
        }
        else
        {
        }
        int updatetime = proto.updatetime;
        if (updatetime == 0)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(updatetime, dest);
        }
        // Extension data comes last, after field 8, matching every other Write in this class.
        ProtoBuf.ProtoWriter.AppendExtensionData(proto, dest);
    }
}
