/*
 * Converts several msg message types to and from the protocol buffers wire format through
 * ProtoReader and ProtoWriter calls, as one part of a partial TypeModel subclass. Each Write
 * overload first rejects instances whose runtime type is not exactly the declared one. It then
 * emits every non-zero or non-empty field with its field number and wire type, wraps each element
 * of a repeated message field in its own length-delimited sub-item, and finishes with any
 * extension data the instance holds. Each Read overload loops over field headers until the reader
 * reports none, creates its instance on the first field, and switches on the field number. For
 * repeated message fields it calls the Read overload of the element type once per entry, and it
 * keeps unknown field numbers as extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills instance from the current message in source, or builds a new dpWorksMsg when
        /// instance is null. Only the field numbers that actually appear are assigned, so on a
        /// non-null instance any absent field keeps its prior value. If a scalar field appears
        /// twice, for example dpid sent as 3 and then 7, the later value wins and 7 remains.
        /// </summary>
        private static global::msg.dpWorksMsg Read(global::msg.dpWorksMsg instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number and advances past the header. A result
            // of zero or less ends the loop, which also happens at the end of a sub-item's length
            // limit, so a nested call stops at its own boundary.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The instance is made only when the first field arrives. NoteObject
                        // registers it with the reader right after construction and before any of
                        // its content is read.
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.dpWorksMsg(), source);
                        // Field 1 carries a varint that is read as a 32-bit signed integer.
                        instance.dpid = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        // Repeated message field 2 arrives with a length-delimited header, (2 <<
                        // 3) | 2 = 0x12, for each roomWorksMsg entry.
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.dpWorksMsg(), source);
                        // The list is taken from roomWorkInfo, and a new one is created only when
                        // that property is null.
                        var list = instance.roomWorkInfo;
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.roomWorksMsg>();
                        // The current field number is captured so the loop below can keep
                        // consuming consecutive entries of this same field without going back
                        // through the outer switch.
                        int fieldNumber = source.FieldNumber;
                        // A do-while is needed because the header just read already belongs to the
                        // first entry. TryReadFieldHeader consumes the next header only when it
                        // equals fieldNumber and otherwise leaves it for the outer loop. Entries
                        // of field 2 that are interleaved with other fields are therefore handled
                        // by further passes through this case.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read sees only this element. EndSubItem
                            // with the returned token then restores the enclosing limit, so the
                            // calls must stay paired in this order.
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default, which is null, makes the element's Read construct a
                            // fresh roomWorksMsg, so every entry is a separate object.
                            var item = Read(default(global::msg.roomWorksMsg), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                    {
                        // Any field number without a case, such as 9 here, goes to this branch.
                        // Its raw bytes are kept as extension data on the instance instead of
                        // being discarded, so a later Write can append them again.
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.dpWorksMsg(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // This is reached with a null instance only when the message had no fields at all,
            // such as zero-length input or an empty sub-item. Creating the object here means the
            // method never returns null.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.dpWorksMsg(), source);
            return instance;
        }
        /// <summary>
        /// Writes getConfigMsg as field 1 (dpid) and field 2 (num), both as varint int32, and omits
        /// either one when it is 0. For dpid = 5 and num = 0, the output is the header (1 &lt;&lt;
        /// 3) | 0 = 0x08 followed by 0x05, plus any extension data.
        /// </summary>
        private static void Write(global::msg.getConfigMsg instance, global::ProtoBuf.ProtoWriter dest)
        {
            // This is an exact-type check: an instance of a subclass throws through
            // ThrowUnexpectedSubtype rather than being written with this type's field layout.
            if (instance.GetType() != typeof(global::msg.getConfigMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.getConfigMsg), instance.GetType());
            int num;
            // Zero values are not written, so the reader sees no header for them and leaves that
            // property as the instance already had it.
            if((num = instance.dpid) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.num) != default(int))
            {
                // Field 2 uses header (2 << 3) | 0 = 0x10, so num = 300 is written as 0x10 0xAC
                // 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data collected by an earlier Read is appended after the known fields, so
            // unknown fields survive a read followed by a write.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads getConfigMsg fields 1 and 2 as int32 varints into dpid and num. Any other field
        /// goes to extension data, and a message with no fields still yields a new non-null
        /// instance.
        /// </summary>
        private static global::msg.getConfigMsg Read(global::msg.getConfigMsg instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getConfigMsg(), source);
                        instance.dpid = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getConfigMsg(), source);
                        // If field 2 appears more than once, each occurrence overwrites num, so
                        // only the last one counts.
                        instance.num = source.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getConfigMsg(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getConfigMsg(), source);
            return instance;
        }
        /// <summary>
        /// Writes seven int32 counters (fields 1–4 and 7–9) as varints, skipping zeros. It also
        /// writes two repeated message fields: 5 for jsdataInfo and 6 for roomdataInfo, each with
        /// one length-delimited entry per element. The output follows field-number order, but the
        /// matching Read handles the fields in any order through its switch.
        /// </summary>
        private static void Write(global::msg.getJsdatasAndRoomdatasMsg instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.getJsdatasAndRoomdatasMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.getJsdatasAndRoomdatasMsg), instance.GetType());
            int num;
            if((num = instance.dpid) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.start_time) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.howlong) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.updatetime) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // The list is copied to a local so that it is fetched once. A null list and an empty
            // list both write nothing, so the two cannot be told apart on the wire.
            var jsdataInfo = instance.jsdataInfo;
            if(jsdataInfo != null)
            {
                foreach(var item in jsdataInfo)
                {
                    // Each element repeats its own header, (5 << 3) | 2 = 0x2A, which matches the
                    // per-entry loop in the Read overload's case 5.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited scope for this element, and EndSubItem
                    // closes it so that the prefix covers exactly the bytes the nested Write
                    // produced.
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution selects the Write for the element type, jsdataMsg.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            var roomdataInfo = instance.roomdataInfo;
            if(roomdataInfo != null)
            {
                foreach(var item in roomdataInfo)
                {
                    // This uses the same per-element scheme as field 5, but with header (6 << 3) |
                    // 2 = 0x32 and the Write overload for roomdataMsg.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // roomdataCount is a separate scalar; nothing here ties it to the number of
            // roomdataInfo elements actually written.
            if((num = instance.roomdataCount) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.sequence) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // completed is written as a plain int32 varint like the others, so a value of 1
            // becomes 0x48 0x01, since (9 << 3) | 0 = 0x48.
            if((num = instance.completed) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a getJsdatasAndRoomdatasMsg. It assigns the seven int32 fields directly and
        /// collects fields 5 and 6 through the element Read overloads for jsdataMsg and
        /// roomdataMsg.
        /// </summary>
        private static global::msg.getJsdatasAndRoomdatasMsg Read(global::msg.getJsdatasAndRoomdatasMsg instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getJsdatasAndRoomdatasMsg(), source);
                        instance.dpid = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getJsdatasAndRoomdatasMsg(), source);
                        instance.start_time = source.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getJsdatasAndRoomdatasMsg(), source);
                        instance.howlong = source.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getJsdatasAndRoomdatasMsg(), source);
                        instance.updatetime = source.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getJsdatasAndRoomdatasMsg(), source);
                        // For jsdataInfo this is the same capture-the-number-then-loop pattern as
                        // the other repeated fields. A run of consecutive 0x2A headers is consumed
                        // here in a single pass.
                        var list = instance.jsdataInfo;
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.jsdataMsg>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(default(global::msg.jsdataMsg), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 6:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getJsdatasAndRoomdatasMsg(), source);
                        var list = instance.roomdataInfo;
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.roomdataMsg>();
                        // The number captured here is 6, so a following field-5 header ends this
                        // loop and is handled by the outer switch instead.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(default(global::msg.roomdataMsg), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 7:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getJsdatasAndRoomdatasMsg(), source);
                        instance.roomdataCount = source.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getJsdatasAndRoomdatasMsg(), source);
                        instance.sequence = source.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getJsdatasAndRoomdatasMsg(), source);
                        instance.completed = source.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getJsdatasAndRoomdatasMsg(), source);
                        // Unknown fields, for example 10, are kept as extension data so that the
                        // Write overload above can emit them again after field 9.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getJsdatasAndRoomdatasMsg(), source);
            return instance;
        }
        /// <summary>
        /// Writes start_time as varint field 1 and memberids as field 2, a length-delimited UTF-8
        /// string. Both a null string and an empty string are skipped, so neither is written and a
        /// reader cannot distinguish them.
        /// </summary>
        private static void Write(global::msg.getlatestmemberactivitydatasMsg instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.getlatestmemberactivitydatasMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.getlatestmemberactivitydatasMsg), instance.GetType());
            // The local is named after the field, but it is used the same way num is used
            // elsewhere: it holds the value so the property is read only once.
            int start_time;
            if((start_time = instance.start_time) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(start_time, dest);
            }
            string memberids;
            // default(string) is null, so this is a null-or-empty test. For memberids = "ab", the
            // bytes are 0x12 0x02 0x61 0x62: the header, the length, then the characters.
            if((memberids = instance.memberids) != default(string) && memberids != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(memberids, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads start_time and memberids and keeps unknown fields as extension data; an input with
        /// no fields yields a new instance with untouched defaults.
        /// </summary>
        private static global::msg.getlatestmemberactivitydatasMsg Read(global::msg.getlatestmemberactivitydatasMsg instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getlatestmemberactivitydatasMsg(), source);
                        instance.start_time = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getlatestmemberactivitydatasMsg(), source);
                        // ReadString consumes the length prefix and the bytes after it. A null
                        // result leaves memberids as it was, while an empty string is stored.
                        string memberids = source.ReadString();
                        if(memberids != null) instance.memberids = memberids;
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getlatestmemberactivitydatasMsg(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getlatestmemberactivitydatasMsg(), source);
            return instance;
        }
        /// <summary>
        /// Writes three int32 scalars (fields 1–3), the repeated memberactivitydatas list as field
        /// 4 with one sub-item per element, and three more counters (fields 5–7). Every int32 equal
        /// to zero is left out.
        /// </summary>
        private static void Write(global::msg.getmemberactivitydatasMsg instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.getmemberactivitydatasMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.getmemberactivitydatasMsg), instance.GetType());
            int num;
            if((num = instance.memberid) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.start_time) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.howlong) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Each element gets header (4 << 3) | 2 = 0x22 and its own length-delimited scope, and
            // is written by the memberactivitydataMsg Write overload.
            var memberactivitydatas = instance.memberactivitydatas;
            if(memberactivitydatas != null)
            {
                foreach(var item in memberactivitydatas)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // dataCount, sequence and completed are written independently of the list, so their
            // values are whatever the caller set.
            if((num = instance.dataCount) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.sequence) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.completed) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a getmemberactivitydatasMsg. Entries of field 4 are decoded one sub-item at a time
        /// into memberactivitydataMsg objects; the other known fields are int32 varints.
        /// </summary>
        private static global::msg.getmemberactivitydatasMsg Read(global::msg.getmemberactivitydatasMsg instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydatasMsg(), source);
                        instance.memberid = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydatasMsg(), source);
                        instance.start_time = source.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydatasMsg(), source);
                        instance.howlong = source.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydatasMsg(), source);
                        var list = instance.memberactivitydatas;
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.memberactivitydataMsg>();
                        // Capturing 4 here lets the do-while read back-to-back field-4 entries,
                        // while the first non-4 header is returned to the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(default(global::msg.memberactivitydataMsg), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 5:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydatasMsg(), source);
                        instance.dataCount = source.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydatasMsg(), source);
                        instance.sequence = source.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydatasMsg(), source);
                        instance.completed = source.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydatasMsg(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // This guarantees a non-null result even when the sub-item or stream contained no
            // fields.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydatasMsg(), source);
            return instance;
        }
        /// <summary>
        /// The repeated field comes first here, as field 1 with header (1 &lt;&lt; 3) | 2 = 0x0A
        /// per element, followed by the counters dataCount, sequence and completed as varint fields
        /// 2–4.
        /// </summary>
        private static void Write(global::msg.getmemberactivitydataswithidMsg instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.getmemberactivitydataswithidMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.getmemberactivitydataswithidMsg), instance.GetType());
            int num;
            // Elements are written in enumeration order, and the matching Read appends them in the
            // order they are read.
            var memberactivitydataswithid = instance.memberactivitydataswithid;
            if(memberactivitydataswithid != null)
            {
                foreach(var item in memberactivitydataswithid)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            if((num = instance.dataCount) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.sequence) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.completed) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a getmemberactivitydataswithidMsg. Field 1 entries are decoded through the
        /// memberactivitydatawithidMsg Read overload, and fields 2–4 are int32 values.
        /// </summary>
        private static global::msg.getmemberactivitydataswithidMsg Read(global::msg.getmemberactivitydataswithidMsg instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydataswithidMsg(), source);
                        var list = instance.memberactivitydataswithid;
                        // The list is created only when memberactivitydataswithid is null;
                        // otherwise entries are added to the list returned by the property.
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.memberactivitydatawithidMsg>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(default(global::msg.memberactivitydatawithidMsg), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydataswithidMsg(), source);
                        instance.dataCount = source.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydataswithidMsg(), source);
                        instance.sequence = source.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydataswithidMsg(), source);
                        instance.completed = source.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydataswithidMsg(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getmemberactivitydataswithidMsg(), source);
            return instance;
        }
        /// <summary>
        /// Writes dpid as field 1, the members list as repeated field 2 (header 0x12 per element,
        /// each a memberMsg sub-item), and updatetime, dataCount, sequence and completed as fields
        /// 3–6, skipping zero values.
        /// </summary>
        private static void Write(global::msg.getMembersMsg instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.getMembersMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.getMembersMsg), instance.GetType());
            int num;
            if((num = instance.dpid) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            var members = instance.members;
            if(members != null)
            {
                foreach(var item in members)
                {
                    // The header comes before StartSubItem because the length-delimited value must
                    // follow its own field header on the wire.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            if((num = instance.updatetime) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.dataCount) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.sequence) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if((num = instance.completed) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data goes last, after field 6, so fields kept from an earlier Read follow
            // the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a getMembersMsg. It assigns dpid and the four counters from varints and decodes
        /// each field-2 entry as a new memberMsg.
        /// </summary>
        private static global::msg.getMembersMsg Read(global::msg.getMembersMsg instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getMembersMsg(), source);
                        instance.dpid = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getMembersMsg(), source);
                        var list = instance.members;
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.memberMsg>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each member is read inside its own length limit, so an unknown field
                            // inside a memberMsg is handled by that element's Read and never
                            // reaches this switch.
                            var item = Read(default(global::msg.memberMsg), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 3:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getMembersMsg(), source);
                        instance.updatetime = source.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getMembersMsg(), source);
                        instance.dataCount = source.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getMembersMsg(), source);
                        instance.sequence = source.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getMembersMsg(), source);
                        instance.completed = source.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getMembersMsg(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // This is reached with a null instance only for an empty message; the returned object
            // then holds only the values its constructor set.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.getMembersMsg(), source);
            return instance;
        }
    
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
