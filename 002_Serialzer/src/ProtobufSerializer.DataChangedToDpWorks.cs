/*
 * Encodes and decodes a set of message classes to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, as static Write and Read overloads on a partial
 * TypeModel subclass. Each Write first rejects any runtime type other than the exact class. It
 * then emits each int field as a varint and each string field as a length-delimited value, but
 * only when the value is non-zero or non-empty. Nested list items follow as separate sub-messages,
 * and any extension data held by the instance comes last. Each Read loops over field headers until
 * the reader returns 0, creates its object lazily on the first field, registers it with
 * NoteObject, and stores unknown field numbers as extension data. Container messages call the item
 * overloads between StartSubItem and EndSubItem, and each token must reach its matching End before
 * the next field header is written or read.
 */
using msg;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;

    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a dataChangedMsg whose eight known fields, numbered 1 to 8, are all int32
        /// varints. When a non-null instance is passed in, the fields are merged into it and it is
        /// returned. When null is passed, the object is created only once a field arrives, or after
        /// the loop for an empty message, so the caller always gets a non-null result.
        /// </summary>
        private static dataChangedMsg Read(dataChangedMsg instance, ProtoReader source)
        {
            // num holds the current field number; the switch below is keyed on it rather than on
            // property names, so the numbers are the actual wire contract.
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or
            // current sub-item, which ends the loop. A field repeated in the stream runs its case
            // again, and the later value overwrites the earlier one.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Every case repeats this lazy creation because the first field to arrive
                        // can be any number, or an unknown one that goes to the default branch.
                        if (instance == null)
                        {
                            instance = new dataChangedMsg();
                            // NoteObject registers the new object with the reader immediately
                            // after construction, before any of its fields are read, so the
                            // reader's object tracking knows about it from the start.
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 1 is read as a plain int32 varint; for example, the bytes 0x08
                        // 0x96 0x01 decode as field 1, wire type 0, value 150 (0x16 plus 1 times
                        // 128).
                        instance.dpid = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null)
                        {
                            instance = new dataChangedMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.num = source.ReadInt32();
                        break;

                    case 3:
                        if (instance == null)
                        {
                            instance = new dataChangedMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.config = source.ReadInt32();
                        break;

                    case 4:
                        if (instance == null)
                        {
                            instance = new dataChangedMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.room = source.ReadInt32();
                        break;

                    case 5:
                        if (instance == null)
                        {
                            instance = new dataChangedMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Fields 5 to 7 are read exactly like the others; their property names
                        // play no part on the wire, and only the case numbers decide which
                        // property a value lands in.
                        instance.xm = source.ReadInt32();
                        break;

                    case 6:
                        if (instance == null)
                        {
                            instance = new dataChangedMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.ys = source.ReadInt32();
                        break;

                    case 7:
                        if (instance == null)
                        {
                            instance = new dataChangedMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.yg = source.ReadInt32();
                        break;

                    case 8:
                        if (instance == null)
                        {
                            instance = new dataChangedMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 8 is the last known field of this message; any higher number falls
                        // through to the default branch.
                        instance.modification = source.ReadInt32();
                        break;

                    // Any field number not listed above is handled here instead of raising an
                    // error.
                    default:
                        if (instance == null)
                        {
                            instance = new dataChangedMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // AppendExtensionData keeps the raw bytes of the unknown field on the
                        // instance, so a later ProtoWriter.AppendExtensionData call can emit them
                        // again and the data survives a read-then-write round trip.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty payload returns 0 from the first ReadFieldHeader and never enters a case,
            // so the object is built here; without this block the method would return null for a
            // zero-length message.
            if (instance == null)
            {
                instance = new dataChangedMsg();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a delRoomMsg as field 1 dpid (varint) and field 2 name (length-delimited
        /// string), followed by any extension data kept from an earlier Read.
        /// </summary>
        private static void Write(delRoomMsg instance, ProtoWriter dest)
        {
            // Only the exact class is accepted. A subclass instance throws through
            // ThrowUnexpectedSubtype rather than being written silently with only the base fields.
            if (instance.GetType() != typeof(delRoomMsg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(delRoomMsg), instance.GetType());
            }
            int dpid = instance.dpid;
            // A dpid of 0 is not written at all, so on reading the property keeps whatever value
            // the object already had. A dpid of 5 is written as header byte 0x08 followed by 0x05.
            if (dpid != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dpid, dest);
            }
            string name = instance.name;
            // Null and empty strings are both skipped, so a reader cannot tell them apart. A name
            // of "ab" becomes header 0x12, length 0x02, then its two UTF-8 bytes.
            if ((name != null) && (name != ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            // Extension data is written after the known fields; protobuf readers accept fields in
            // any order, so this only affects byte layout, not meaning.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes delRoomMsg fields 1 and 2 using the same lazy-creation, last-value-wins and
        /// extension-data rules as Read(dataChangedMsg, ...).
        /// </summary>
        private static delRoomMsg Read(delRoomMsg instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new delRoomMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A non-zero dpid already set on a supplied instance is replaced only if
                        // field 1 is present in the stream.
                        instance.dpid = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null)
                        {
                            instance = new delRoomMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string name = source.ReadString();
                        // A null result leaves the existing name untouched, so merging into a
                        // supplied instance keeps its earlier value in that case.
                        if (name != null)
                        {
                            instance.name = name;
                        }
                        break;

                    default:
                        if (instance == null)
                        {
                            instance = new delRoomMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Same empty-message guard as in the other Read overloads: a zero-length delRoomMsg
            // still produces an object.
            if (instance == null)
            {
                instance = new delRoomMsg();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a dp record of eleven fields in ascending field order. The ints (dpid 1,
        /// province 6, area 7, city 8, balance 10, creat_time 11) go out as varints, and the
        /// strings (password 2, name 3, phone 4, country 5, address 9) go out length-delimited.
        /// </summary>
        private static void Write(dp instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(dp))
            {
                // Same exact-type rule as the other Write overloads; a subclass of dp is rejected
                // before any byte is written.
                TypeModel.ThrowUnexpectedSubtype(typeof(dp), instance.GetType());
            }
            // num and str are reused for every field of their kind. Each block reads one property,
            // tests it and writes it, so the field numbers here must stay in step with the cases
            // in Read(dp, ...).
            int num = instance.dpid;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            string str = instance.password;
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = instance.name;
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = instance.phone;
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = instance.country;
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // Here province, area and city are int32 values, while dpForGM carries the same names
            // as strings under other numbers, so the two layouts are not interchangeable on the
            // wire.
            num = instance.province;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.area;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.city;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            str = instance.address;
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // balance is written as a signed int32 varint, so a negative balance such as -1 takes
            // ten bytes on the wire, while small positive values take one or two.
            num = instance.balance;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // A creat_time of 0 is treated like any other zero int and is not sent at all.
            num = instance.creat_time;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // Unknown fields captured by an earlier Read(dp, ...) are written back here so that
            // they are preserved.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a dp by field number: cases 2 to 5 and 9 read strings, and cases 1, 6 to 8, 10
        /// and 11 read int32 values, matching the layout Write(dp, ...) produces.
        /// </summary>
        private static dp Read(dp instance, ProtoReader source)
        {
            int num;
            // str is shared by all the string cases; each case reads into it and copies it to its
            // property only when it is non-null.
            string str;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new dp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The same last-value-wins rule applies: if dpid appears twice, the second
                        // value is the one kept.
                        instance.dpid = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null)
                        {
                            instance = new dp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // password is read back as given in the stream; when the field is absent
                        // because Write skipped an empty value, the property keeps what the object
                        // already held.
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.password = str;
                        }
                        break;

                    case 3:
                        if (instance == null)
                        {
                            instance = new dp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.name = str;
                        }
                        break;

                    case 4:
                        if (instance == null)
                        {
                            instance = new dp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.phone = str;
                        }
                        break;

                    case 5:
                        if (instance == null)
                        {
                            instance = new dp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.country = str;
                        }
                        break;

                    case 6:
                        if (instance == null)
                        {
                            instance = new dp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // province is read as int32 to match the varint Write(dp, ...) emits under
                        // field 6; a string sent under field 6 would not match this case's read.
                        instance.province = source.ReadInt32();
                        break;

                    case 7:
                        if (instance == null)
                        {
                            instance = new dp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.area = source.ReadInt32();
                        break;

                    case 8:
                        if (instance == null)
                        {
                            instance = new dp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.city = source.ReadInt32();
                        break;

                    case 9:
                        if (instance == null)
                        {
                            instance = new dp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.address = str;
                        }
                        break;

                    case 10:
                        if (instance == null)
                        {
                            instance = new dp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // balance is read as a signed int32, so the ten-byte encoding of a
                        // negative value decodes back to that negative number.
                        instance.balance = source.ReadInt32();
                        break;

                    case 11:
                        if (instance == null)
                        {
                            instance = new dp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.creat_time = source.ReadInt32();
                        break;

                    default:
                        if (instance == null)
                        {
                            instance = new dp();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown numbers, such as a 12 produced by another schema, are stored as
                        // extension data rather than dropped.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Guarantees a non-null dp even when the stream held no fields at all.
            if (instance == null)
            {
                instance = new dp();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a dpactivityMsg in field order. It writes activityid and dpid as varints 1 and
        /// 2, activity_name as string 3, each activityitems entry as a nested message under field
        /// 4, then start_time and over_time as varints 5 and 6.
        /// </summary>
        private static void Write(dpactivityMsg instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(dpactivityMsg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(dpactivityMsg), instance.GetType());
            }
            int num = instance.activityid;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.dpid;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            string activity_name = instance.activity_name;
            if ((activity_name != null) && (activity_name != ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(activity_name, dest);
            }
            List<activityitemMsg> activityitems = instance.activityitems;
            // A null list writes nothing, and an empty list also writes nothing, so a reader
            // cannot tell the two apart.
            if (activityitems != null)
            {
                foreach (activityitemMsg item in activityitems)
                {
                    // Each element gets its own field-4 header with wire type String
                    // (length-delimited), so three items produce three separate field-4 entries in
                    // the output.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    // StartSubItem opens a length-delimited nested message and returns a token.
                    // Write(item, dest) picks the activityitemMsg overload from the item's static
                    // type. EndSubItem with that same token closes the nested message, so each
                    // Start must be paired with its End before the next header.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            num = instance.start_time;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.over_time;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data follows the last known field, so any unknown fields read earlier are
            // written after over_time.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a dpactivityMsg. The scalar cases mirror Write(dpactivityMsg, ...), and case 4
        /// gathers the nested activityitemMsg entries.
        /// </summary>
        private static dpactivityMsg Read(dpactivityMsg instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new dpactivityMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // activityid and dpid are both plain int32 varints; their order in the
                        // stream does not matter to this loop.
                        instance.activityid = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null)
                        {
                            instance = new dpactivityMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.dpid = source.ReadInt32();
                        break;

                    case 3:
                        if (instance == null)
                        {
                            instance = new dpactivityMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string activity_name = source.ReadString();
                        if (activity_name != null)
                        {
                            instance.activity_name = activity_name;
                        }
                        break;

                    case 4:
                        if (instance == null)
                        {
                            instance = new dpactivityMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<activityitemMsg> activityitems = instance.activityitems;
                        if (activityitems == null)
                        {
                            activityitems = new List<activityitemMsg>();
                        }
                        // FieldNumber is the number just read, 4. The do-while reads one nested
                        // item per pass, and TryReadFieldHeader consumes the next header only if
                        // it repeats that number. A run of consecutive field-4 entries is
                        // therefore read in one visit, and any other header is left for the outer
                        // loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // StartSubItem limits the reader to this item's length, so the inner
                            // Read ends where ReadFieldHeader returns 0 at the item's end;
                            // EndSubItem then restores the outer limit.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Casting null to activityitemMsg selects that Read overload at
                            // compile time.
                            activityitemMsg item = Read((activityitemMsg)null, source);
                            ProtoReader.EndSubItem(token, source);
                            activityitems.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Reaching here means the next header was not field 4, or there was none,
                        // and the outer loop resumes from the current position.
                        break;

                    case 5:
                        if (instance == null)
                        {
                            instance = new dpactivityMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // start_time and over_time are read as int32 varints, mirroring fields 5
                        // and 6 of the writer.
                        instance.start_time = source.ReadInt32();
                        break;

                    case 6:
                        if (instance == null)
                        {
                            instance = new dpactivityMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.over_time = source.ReadInt32();
                        break;

                    default:
                        if (instance == null)
                        {
                            instance = new dpactivityMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields in a dpactivityMsg are kept as extension data just like
                        // in the flat messages.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields, including one with no activity items, still yields an
            // object here.
            if (instance == null)
            {
                instance = new dpactivityMsg();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a dpForGM. It writes dpid as varint 1; name, phone, country, province, area,
        /// city and address as strings 2 to 8; and balance, creat_time, login_time and online as
        /// varints 9 to 12.
        /// </summary>
        private static void Write(dpForGM instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(dpForGM))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(dpForGM), instance.GetType());
            }
            int num = instance.dpid;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // Field 2 is name here, unlike dp, where 2 is password; the numbering is specific to
            // each message type.
            string str = instance.name;
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = instance.phone;
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = instance.country;
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // Here province is a string under field 5, so it follows the null-or-empty test rather
            // than the zero test used for dp.
            str = instance.province;
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = instance.area;
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = instance.city;
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = instance.address;
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            num = instance.balance;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.creat_time;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // login_time and online follow the zero-skip rule, so an online value of 0 is
            // indistinguishable on the wire from an absent field.
            num = instance.login_time;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.online;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // Any extension data kept on the instance is written last, after field 12.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a dpForGM using the numbering of Write(dpForGM, ...): int32 for fields 1 and 9
        /// to 12, strings for fields 2 to 8.
        /// </summary>
        private static dpForGM Read(dpForGM instance, ProtoReader source)
        {
            int num;
            string str;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.dpid = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.name = str;
                        }
                        break;

                    case 3:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.phone = str;
                        }
                        break;

                    case 4:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.country = str;
                        }
                        break;

                    case 5:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        // province, area and city are read as strings to match the
                        // length-delimited values the writer emits under fields 5 to 7.
                        if (str != null)
                        {
                            instance.province = str;
                        }
                        break;

                    case 6:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.area = str;
                        }
                        break;

                    case 7:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.city = str;
                        }
                        break;

                    case 8:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.address = str;
                        }
                        break;

                    case 9:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.balance = source.ReadInt32();
                        break;

                    case 10:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.creat_time = source.ReadInt32();
                        break;

                    case 11:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.login_time = source.ReadInt32();
                        break;

                    case 12:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // online is a plain int32; an absent field 12 leaves the property
                        // unchanged on a supplied instance.
                        instance.online = source.ReadInt32();
                        break;

                    default:
                        if (instance == null)
                        {
                            instance = new dpForGM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown field numbers are kept as extension data, in the same way as for
                        // dp.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty nested dpForGM inside a dpForGMs list still becomes an object here, so the
            // list never receives null from this path.
            if (instance == null)
            {
                instance = new dpForGM();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a dpForGMs as one repeated field 1, writing each dpForGM as a nested
        /// length-delimited message through Write(dpForGM, ...). With a null or empty list, the
        /// output holds only extension data.
        /// </summary>
        private static void Write(dpForGMs instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(dpForGMs))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(dpForGMs), instance.GetType());
            }
            List<dpForGM> dpForGMList = instance.dpForGMList;
            if (dpForGMList != null)
            {
                foreach (dpForGM item in dpForGMList)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    // The nested Write runs its own exact-type check, so a subclass element throws
                    // partway through, after earlier elements have already been written.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a dpForGMs. Its only known field is 1, a repeated nested dpForGM, and every
        /// other number goes to extension data.
        /// </summary>
        private static dpForGMs Read(dpForGMs instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new dpForGMs();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<dpForGM> dpForGMList = instance.dpForGMList;
                        if (dpForGMList == null)
                        {
                            dpForGMList = new List<dpForGM>();
                        }
                        // As in dpactivityMsg, consecutive field-1 entries are read in a single
                        // visit, and a later non-adjacent field 1 re-enters this case and adds to
                        // the same list source.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is decoded by Read(dpForGM, ...) above, whose loop
                            // stops at the sub-item boundary rather than at the end of the
                            // container.
                            dpForGM item = Read((dpForGM)null, source);
                            ProtoReader.EndSubItem(token, source);
                            dpForGMList.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;

                    default:
                        if (instance == null)
                        {
                            instance = new dpForGMs();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty dpForGMs payload still returns a non-null object.
            if (instance == null)
            {
                instance = new dpForGMs();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a dpMsg as dpid (varint, field 1) and dpname (string, field 2), then its
        /// extension data.
        /// </summary>
        private static void Write(dpMsg instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(dpMsg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(dpMsg), instance.GetType());
            }
            int dpid = instance.dpid;
            if (dpid != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dpid, dest);
            }
            string dpname = instance.dpname;
            if ((dpname != null) && (dpname != ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(dpname, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a dpMsg with the same two field numbers, merging into a supplied instance when
        /// one is given.
        /// </summary>
        private static dpMsg Read(dpMsg instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new dpMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.dpid = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null)
                        {
                            instance = new dpMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // dpname is assigned only when the read value is non-null, matching the
                        // pattern of the other string cases.
                        string dpname = source.ReadString();
                        if (dpname != null)
                        {
                            instance.dpname = dpname;
                        }
                        break;

                    default:
                        if (instance == null)
                        {
                            instance = new dpMsg();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Empty-message guard: returns a fresh dpMsg rather than null.
            if (instance == null)
            {
                instance = new dpMsg();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a dpWorksMsg as dpid (varint, field 1), then each roomWorkInfo entry as its own
        /// nested field-2 message, then extension data.
        /// </summary>
        private static void Write(dpWorksMsg instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(dpWorksMsg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(dpWorksMsg), instance.GetType());
            }
            int dpid = instance.dpid;
            if (dpid != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dpid, dest);
            }
            // A null roomWorkInfo list writes no field 2 at all; only dpid, if non-zero, and
            // extension data are written.
            List<roomWorksMsg> roomWorkInfo = instance.roomWorkInfo;
            if (roomWorkInfo != null)
            {
                foreach (roomWorksMsg item in roomWorkInfo)
                {
                    // Wire type String marks a length-delimited entry. StartSubItem and EndSubItem
                    // bracket the call to the roomWorksMsg overload, which is chosen from the
                    // item's static type, and one token is used per element.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data goes after the list, so fields kept from an earlier read follow every
            // roomWorksMsg entry.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
