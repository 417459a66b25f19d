/*
 * Converts several message types to and from the protobuf binary format through protobuf-net's
 * low-level ProtoReader and ProtoWriter, as a partial of a TypeModel subclass. Each Write overload
 * checks the exact runtime type, emits only non-default fields in ascending field-number order,
 * then replays any unknown fields kept from an earlier read. Each Read overload loops over field
 * headers, creates the target object on first need, assigns known fields by number and keeps
 * unrecognised ones as extension data. The lettersMsg pair calls the letterMsg pair for each
 * nested letter, and each Read/Write pair must agree on field numbers and wire types.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

 public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Builds or fills a jsdataMsg from the reader's current message. Fields 1 and 11–17 are
        /// varint integers, 2–10 are strings, and any other number is kept as extension data. A
        /// null argument means "create a new instance"; a non-null one is updated in place, and
        /// only the fields present in the input overwrite it.
        /// </summary>
        private static msg.jsdataMsg Read(msg.jsdataMsg value, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns zero once the current message or sub-item is used up, which
            // ends the loop; each positive result is a field number whose payload must be consumed
            // in its branch before the next header is read.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Only field 1 is handled at this level; every other number drops into the default
                // block, whose inner switch covers 2–17, and anything still unmatched ends at the
                // extension-data fallback after it.
                switch (num)
                {
                    case 1:
                        // The instance is created lazily on the first field seen and registered
                        // once with NoteObject before any field is set. Each branch repeats this
                        // check so that no ordering of fields in the input is required.
                        if (value == null)
                        {
                            value = new msg.jsdataMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        // If the same field number appears twice, the later ReadInt32 overwrites
                        // the earlier value, so the last occurrence wins.
                        value.dpid = source.ReadInt32();
                        continue;
                    default:
                        {
                            string str;
                            // Cases 2–17 below each continue the outer while loop directly. Only a
                            // field number outside 1–17 reaches the code after this inner switch.
                            switch (num)
                            {
                                case 2:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    // The field is assigned only when ReadString yields a non-null
                                    // result; otherwise the existing value of num is left as it
                                    // was, which matters when an existing object is being filled.
                                    if ((str = source.ReadString()) != null)
                                    {
                                        value.num = str;
                                        continue;
                                    }
                                    continue;
                                case 3:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    if ((str = source.ReadString()) != null)
                                    {
                                        value.room = str;
                                        continue;
                                    }
                                    continue;
                                case 4:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    if ((str = source.ReadString()) != null)
                                    {
                                        value.name = str;
                                        continue;
                                    }
                                    continue;
                                case 5:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    if ((str = source.ReadString()) != null)
                                    {
                                        value.xm = str;
                                        continue;
                                    }
                                    continue;
                                case 6:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    if ((str = source.ReadString()) != null)
                                    {
                                        value.ys = str;
                                        continue;
                                    }
                                    continue;
                                case 7:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    if ((str = source.ReadString()) != null)
                                    {
                                        value.xm1 = str;
                                        continue;
                                    }
                                    continue;
                                case 8:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    if ((str = source.ReadString()) != null)
                                    {
                                        value.ys1 = str;
                                        continue;
                                    }
                                    continue;
                                case 9:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    if ((str = source.ReadString()) != null)
                                    {
                                        value.xm2 = str;
                                        continue;
                                    }
                                    continue;
                                case 10:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    if ((str = source.ReadString()) != null)
                                    {
                                        value.ys2 = str;
                                        continue;
                                    }
                                    continue;
                                case 11:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    // From field 11 the payloads switch back to varint integers;
                                    // the numbering here differs from jsWorkMsg, where dian is
                                    // field 10, so the two readers are not interchangeable.
                                    value.dian = source.ReadInt32();
                                    continue;
                                case 12:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    value.start_time = source.ReadInt32();
                                    continue;
                                case 13:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    value.over_time = source.ReadInt32();
                                    continue;
                                case 14:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    value.yixiazhong = source.ReadInt32();
                                    continue;
                                case 15:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    value.batch = source.ReadInt32();
                                    continue;
                                case 16:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    value.money = source.ReadInt32();
                                    continue;
                                case 17:
                                    if (value == null)
                                    {
                                        value = new msg.jsdataMsg();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    value.updatetime = source.ReadInt32();
                                    continue;
                            }
                            // Unknown field numbers still force the object into existence, because
                            // extension data must be attached to an instance. AppendExtensionData
                            // then consumes the payload, so the loop can continue with the next
                            // header.
                            if (value == null)
                            {
                                value = new msg.jsdataMsg();
                                ProtoReader.NoteObject(value, source);
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // An input with no fields at all still yields a fresh registered instance, so callers
            // never receive null from this method.
            if (value == null)
            {
                value = new msg.jsdataMsg();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Serialises a jsNums as field 1 (dpid), field 2 (room) and repeated field 3 (nums), all
        /// as varints, followed by any preserved extension data.
        /// </summary>
        private static void Write(msg.jsNums value, ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
            // raise, since this hand-written writer knows nothing of extra members a subtype might
            // add.
            if (value.GetType() != typeof(msg.jsNums))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(msg.jsNums), value.GetType());
            }
            int dpid = value.dpid;
            // Zero is the protobuf default and is omitted to save space; a reader then leaves the
            // field at its default. Negative values are still written, and as int32 varints they
            // take the full ten-byte form.
            if (dpid != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dpid, dest);
            }
            int room = value.room;
            if (room != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(room, dest);
            }
            List<int> nums = value.nums;
            // Each element gets its own header (unpacked form). For dpid=5, room=0, nums=[3,7] the
            // output is 08 05 18 03 18 07: header 0x08 is field 1 varint, room is skipped, and
            // 0x18 = (3<<3)|0 introduces each list element. A null list writes nothing; an empty
            // list also writes nothing.
            if (nums != null)
            {
                List<int>.Enumerator enumerator = nums.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            // Unknown fields captured by a previous Read are appended after the known ones, so a
            // message can pass through this code without losing fields from a newer schema.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a jsNums, accepting field 3 in both the packed and the unpacked encodings so that
        /// data from either style of writer is understood.
        /// </summary>
        private static msg.jsNums Read(msg.jsNums value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new msg.jsNums();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.dpid = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null)
                        {
                            value = new msg.jsNums();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.room = source.ReadInt32();
                        continue;
                    case 3:
                        {
                            if (value == null)
                            {
                                value = new msg.jsNums();
                                ProtoReader.NoteObject(value, source);
                            }
                            List<int> nums = value.nums;
                            if (nums == null)
                            {
                                nums = new List<int>();
                            }
                            // WireType.String on a repeated scalar field means packed form: one
                            // length-delimited block holding consecutive varints, such as 1A 02 03
                            // 07 for [3,7]. StartSubItem limits reading to that block, and
                            // EndSubItem must be called to restore the outer position.
                            if (source.WireType == WireType.String)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    nums.Add(source.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // Unpacked form: the current header's value is read first, then
                                // TryReadFieldHeader keeps consuming only while the next header
                                // carries the same field number. For 18 03 18 07 this reads 3,
                                // then 7, then stops at any other field or at the end.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    nums.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            continue;
                        }
                    // Fields other than 1–3 are kept as extension data on the instance rather than
                    // skipped, so a later Write can emit them again.
                    default:
                        if (value == null)
                        {
                            value = new msg.jsNums();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)
            {
                value = new msg.jsNums();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Serialises a jsWorkMsg as fourteen varint int32 fields numbered 1–14, in field-number
        /// order, omitting every field whose value is zero, then replays extension data.
        /// </summary>
        private static void Write(msg.jsWorkMsg value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(msg.jsWorkMsg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(msg.jsWorkMsg), value.GetType());
            }
            // Field numbers here must stay identical to the cases in the jsWorkMsg Read below;
            // changing one without the other silently shifts values into the wrong members.
            int dpid = value.dpid;
            if (dpid != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dpid, dest);
            }
            int num = value.num;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            int room = value.room;
            if (room != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(room, dest);
            }
            int xm = value.xm;
            if (xm != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(xm, dest);
            }
            int ys = value.ys;
            if (ys != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(ys, dest);
            }
            int xm1 = value.xm1;
            if (xm1 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(xm1, dest);
            }
            int ys1 = value.ys1;
            if (ys1 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(ys1, dest);
            }
            int xm2 = value.xm2;
            if (xm2 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(xm2, dest);
            }
            int ys2 = value.ys2;
            if (ys2 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(ys2, dest);
            }
            int dian = value.dian;
            if (dian != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dian, dest);
            }
            int start_time = value.start_time;
            if (start_time != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(start_time, dest);
            }
            int over_time = value.over_time;
            if (over_time != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(over_time, dest);
            }
            int yixiazhong = value.yixiazhong;
            if (yixiazhong != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(yixiazhong, dest);
            }
            int batch = value.batch;
            if (batch != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(batch, dest);
            }
            // Extension data goes last; protobuf readers accept fields in any order, so appending
            // it after the known fields is valid on the wire.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a jsWorkMsg whose fields 1–14 are all varint int32 values. Any missing field keeps
        /// the value the instance already had, or its constructor default when a new instance is
        /// created.
        /// </summary>
        private static msg.jsWorkMsg Read(msg.jsWorkMsg value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.dpid = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.num = source.ReadInt32();
                        continue;
                    case 3:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.room = source.ReadInt32();
                        continue;
                    case 4:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.xm = source.ReadInt32();
                        continue;
                    case 5:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.ys = source.ReadInt32();
                        continue;
                    case 6:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.xm1 = source.ReadInt32();
                        continue;
                    case 7:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.ys1 = source.ReadInt32();
                        continue;
                    case 8:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.xm2 = source.ReadInt32();
                        continue;
                    case 9:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.ys2 = source.ReadInt32();
                        continue;
                    case 10:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.dian = source.ReadInt32();
                        continue;
                    case 11:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.start_time = source.ReadInt32();
                        continue;
                    case 12:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.over_time = source.ReadInt32();
                        continue;
                    case 13:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.yixiazhong = source.ReadInt32();
                        continue;
                    case 14:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.batch = source.ReadInt32();
                        continue;
                    default:
                        if (value == null)
                        {
                            value = new msg.jsWorkMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)
            {
                value = new msg.jsWorkMsg();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Serialises a letterMsg: integer fields 1–4, 7 and 9–12 as varints, and strings 5
        /// (title), 6 (content) and 8 (sign) as length-delimited UTF-8 values.
        /// </summary>
        private static void Write(msg.letterMsg value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(msg.letterMsg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(msg.letterMsg), value.GetType());
            }
            int receiver_dpid = value.receiver_dpid;
            if (receiver_dpid != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(receiver_dpid, dest);
            }
            int receiver_num = value.receiver_num;
            if (receiver_num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(receiver_num, dest);
            }
            int sender_dpid = value.sender_dpid;
            if (sender_dpid != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(sender_dpid, dest);
            }
            int sender_num = value.sender_num;
            if (sender_num != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(sender_num, dest);
            }
            string title = value.title;
            // A string is written only when it is neither null nor empty, so a reader cannot tell
            // an empty title from an absent one; both read back as whatever default the type
            // starts with.
            if (title != null)
            {
                if (title != "")
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    ProtoWriter.WriteString(title, dest);
                }
            }
            string content = value.content;
            if (content != null)
            {
                if (content != "")
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(content, dest);
                }
            }
            // The integer field time sits between two string fields in the numbering, and is
            // written in that position so the output stays in ascending field order.
            int time = value.time;
            if (time != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(time, dest);
            }
            string sign = value.sign;
            if (sign != null)
            {
                if (sign != "")
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    ProtoWriter.WriteString(sign, dest);
                }
            }
            int enclosure = value.enclosure;
            if (enclosure != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(enclosure, dest);
            }
            int count = value.count;
            if (count != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(count, dest);
            }
            int isread = value.isread;
            if (isread != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(isread, dest);
            }
            int isreceived = value.isreceived;
            if (isreceived != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(isreceived, dest);
            }
            // Unknown fields from an earlier read of this letter are appended last, which also
            // holds when the letter is nested inside a lettersMsg.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a letterMsg. When it is called for a nested letter, the reader is already
        /// restricted to that letter's sub-item, so ReadFieldHeader returns zero at the letter's
        /// end rather than at the end of the whole stream.
        /// </summary>
        private static msg.letterMsg Read(msg.letterMsg value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new msg.letterMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.receiver_dpid = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null)
                        {
                            value = new msg.letterMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.receiver_num = source.ReadInt32();
                        continue;
                    case 3:
                        if (value == null)
                        {
                            value = new msg.letterMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.sender_dpid = source.ReadInt32();
                        continue;
                    case 4:
                        if (value == null)
                        {
                            value = new msg.letterMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.sender_num = source.ReadInt32();
                        continue;
                    case 5:
                        {
                            if (value == null)
                            {
                                value = new msg.letterMsg();
                                ProtoReader.NoteObject(value, source);
                            }
                            string title;
                            // The title is assigned only for a non-null result, leaving any
                            // earlier value in place otherwise; the content and sign branches
                            // below follow the same rule.
                            if ((title = source.ReadString()) != null)
                            {
                                value.title = title;
                            }
                            continue;
                        }
                    case 6:
                        {
                            if (value == null)
                            {
                                value = new msg.letterMsg();
                                ProtoReader.NoteObject(value, source);
                            }
                            string content;
                            if ((content = source.ReadString()) != null)
                            {
                                value.content = content;
                            }
                            continue;
                        }
                    case 7:
                        if (value == null)
                        {
                            value = new msg.letterMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.time = source.ReadInt32();
                        continue;
                    case 8:
                        {
                            if (value == null)
                            {
                                value = new msg.letterMsg();
                                ProtoReader.NoteObject(value, source);
                            }
                            string sign;
                            if ((sign = source.ReadString()) != null)
                            {
                                value.sign = sign;
                            }
                            continue;
                        }
                    case 9:
                        if (value == null)
                        {
                            value = new msg.letterMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.enclosure = source.ReadInt32();
                        continue;
                    case 10:
                        if (value == null)
                        {
                            value = new msg.letterMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.count = source.ReadInt32();
                        continue;
                    case 11:
                        if (value == null)
                        {
                            value = new msg.letterMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.isread = source.ReadInt32();
                        continue;
                    case 12:
                        if (value == null)
                        {
                            value = new msg.letterMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.isreceived = source.ReadInt32();
                        continue;
                    default:
                        if (value == null)
                        {
                            value = new msg.letterMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)
            {
                value = new msg.letterMsg();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Serialises a lettersMsg: varint fields 1–3 followed by repeated field 4, where each
        /// letter is embedded as a length-delimited sub-message produced by the letterMsg writer.
        /// </summary>
        private static void Write(msg.lettersMsg value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(msg.lettersMsg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(msg.lettersMsg), value.GetType());
            }
            int time = value.time;
            if (time != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(time, dest);
            }
            int dpid = value.dpid;
            if (dpid != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dpid, dest);
            }
            int num = value.num;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            List<msg.letterMsg> letters = value.letters;
            if (letters != null)
            {
                List<msg.letterMsg>.Enumerator enumerator = letters.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    msg.letterMsg current = enumerator.Current;
                    // Header 0x22 = (4<<3)|2 marks each letter as length-delimited. StartSubItem
                    // opens space for the length prefix, the recursive Write fills the body, and
                    // EndSubItem completes the prefix, so these three calls must stay paired and
                    // in this order.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a lettersMsg, decoding each field-4 occurrence as a nested letterMsg through the
        /// letterMsg Read overload.
        /// </summary>
        private static msg.lettersMsg Read(msg.lettersMsg value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new msg.lettersMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.time = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null)
                        {
                            value = new msg.lettersMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.dpid = source.ReadInt32();
                        continue;
                    case 3:
                        if (value == null)
                        {
                            value = new msg.lettersMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.num = source.ReadInt32();
                        continue;
                    case 4:
                        {
                            if (value == null)
                            {
                                value = new msg.lettersMsg();
                                ProtoReader.NoteObject(value, source);
                            }
                            List<msg.letterMsg> letters = value.letters;
                            if (letters == null)
                            {
                                letters = new List<msg.letterMsg>();
                            }
                            // The field number is captured so the loop below can consume a run of
                            // consecutive field-4 entries without going back to the outer switch.
                            // Entries interleaved with other fields are picked up on later passes
                            // through this case.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // The cast to msg.letterMsg selects the matching Read overload,
                                // and passing null makes that overload build a new letter for each
                                // entry instead of reusing an earlier one. StartSubItem and
                                // EndSubItem bound the read to this one embedded letter.
                                msg.letterMsg letter = Read((msg.letterMsg)null, source);
                                ProtoReader.EndSubItem(token, source);
                                letters.Add(letter);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    default:
                        if (value == null)
                        {
                            value = new msg.lettersMsg();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)
            {
                value = new msg.lettersMsg();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Serialises a loginResult, whose only known field is result as varint field 1; a zero
        /// result produces no bytes for that field, so the output may hold only extension data or
        /// be empty.
        /// </summary>
        private static void Write(msg.loginResult value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(msg.loginResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(msg.loginResult), value.GetType());
            }
            int result = value.result;
            // For result = 1 the output is 08 01; for result = 0 nothing is written, and the
            // reader's default takes its place.
            if (result != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(result, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a loginResult. Field 1 sets result, and every other field is stored as extension
        /// data on the instance.
        /// </summary>
        private static msg.loginResult Read(msg.loginResult value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new msg.loginResult();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.result = source.ReadInt32();
                        continue;
                    default:
                        if (value == null)
                        {
                            value = new msg.loginResult();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // Even an empty input yields an instance here, matching the other readers, so callers
            // get a non-null loginResult for zero bytes.
            if (value == null)
            {
                value = new msg.loginResult();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }
    }
