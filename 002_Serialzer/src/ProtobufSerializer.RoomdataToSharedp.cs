/*
 * Encodes and decodes a group of msg message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one private static Write or Read overload per
 * type. Each Read walks the field headers of its message, creates the target object on the first
 * field it meets (or at the end, for an empty message), registers it with NoteObject, and stores
 * unmatched field numbers as extension data. Each Write rejects subtypes, omits integers equal to
 * 0 and strings that are null or empty, and finishes by replaying the stored extension data.
 * Nested messages and list items are framed by StartSubItem/EndSubItem tokens, and inside each
 * frame the outer method calls the overload for the inner type. In this way roomsMsg delegates to
 * roomMsg, and settleAndRoomworksListMsg to settleAndRoomworksMsg, which in turn delegates to
 * settleMsg and roomWorksMsg.
 */
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a roomdataMsg. Fields 1, 4, 5, 6 and 8 are varint Int32 members, and fields 2, 3 and
    /// 7 are strings. When a value is passed in, fields found on the wire overwrite it and absent
    /// fields keep what they held. When value is null, a new object is created lazily. The result
    /// is never null, even when the message has no fields.
    /// </summary>
    private static global::msg.roomdataMsg Read(global::msg.roomdataMsg value, global::ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A field number that appears twice is simply handled twice, so for scalar members
        // the last occurrence wins.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
            }
            else {
                // The object is built only once a field actually arrives. NoteObject registers it
                // with the reader straight away, so protobuf-net's object tracking refers to the
                // same instance that this method later returns.
                if (value == null) {
                    value = new global::msg.roomdataMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // A varint Int32 payload. For example, the bytes 08 05 are header (1 << 3 | 0) = 8
                // followed by 5, which sets dpid = 5.
                value.dpid = reader.ReadInt32();
                continue;
            }
            // Shared by every string branch below; it only ever holds the most recent string read.
            string text;
            if (field != 2) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomdataMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                text = reader.ReadString();
                // Only a non-null result replaces room, so if the reader yields null, room keeps
                // its previous content.
                if (text != null) {
                    value.room = text;
                }
                continue;
            }
            if (field != 3) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomdataMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                text = reader.ReadString();
                if (text != null) {
                    value.xm = text;
                }
                continue;
            }
            if (field != 4) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomdataMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.receivable = reader.ReadInt32();
                continue;
            }
            if (field != 5) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomdataMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.receive = reader.ReadInt32();
                continue;
            }
            if (field != 6) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomdataMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.batch = reader.ReadInt32();
                continue;
            }
            if (field != 7) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomdataMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                text = reader.ReadString();
                if (text != null) {
                    value.mark = text;
                }
                continue;
            }
            if (field != 8) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomdataMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.updatetime = reader.ReadInt32();
                continue;
            }
            // Any field number not matched above, such as 9 or higher, falls through to here.
            // AppendExtensionData keeps that field's raw bytes on the object, so a later Write can
            // send them back unchanged.
            if (value == null) {
                value = new global::msg.roomdataMsg();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        // Reached when the message contained no fields at all, i.e. a zero-length payload. An
        // empty but registered object is still returned.
        if (value == null) {
            value = new global::msg.roomdataMsg();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes a roomMsg. dpid, id and status are written as varints on fields 1, 2 and 4, and name
    /// and remarks as length-prefixed strings on fields 3 and 5, in ascending field order. value
    /// must not be null, because GetType on a null reference throws before any bytes are written.
    /// </summary>
    private static void Write(global::msg.roomMsg value, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact roomMsg type is accepted. A derived instance makes ThrowUnexpectedSubtype
        // throw, because this method writes only roomMsg's own members and would silently drop the
        // subtype's members.
        if (value.GetType() != typeof(global::msg.roomMsg)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::msg.roomMsg), value.GetType());
        }
        int dpid = value.dpid;
        // Zero counts as the default and produces no bytes, so dpid = 0 and a missing field 1 look
        // identical to a reader. A negative dpid is written as a ten-byte varint under the
        // standard Int32 varint encoding.
        if (dpid != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dpid, writer);
        }
        else {
        }
        int id = value.id;
        if (id != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        else {
        }
        string name = value.name;
        // Both null and "" produce no bytes. Otherwise the output is the header for field 3 with
        // wire type String, which is the byte (3 << 3 | 2) = 0x1A, then the length, then the UTF-8
        // bytes. For example, "ab" gives 1A 02 61 62.
        if (name == null) {
        }
        else if (name != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,
                global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        else {
        }
        int status = value.status;
        if (status != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        else {
        }
        string remarks = value.remarks;
        if (remarks == null) {
        }
        else if (remarks != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,
                global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(remarks, writer);
        }
        else {
        }
        // Runs after all known fields, so unknown fields kept by Read are replayed at the end.
        // This carries fields this code does not recognise through a Read-then-Write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the roomMsg Write: the same five field numbers map back to the same members. The
    /// roomsMsg reader calls it with a null start for each list element, so each element is created
    /// here as a fresh object.
    /// </summary>
    private static global::msg.roomMsg Read(global::msg.roomMsg value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.dpid = reader.ReadInt32();
                continue;
            }
            if (field != 2) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.id = reader.ReadInt32();
                continue;
            }
            // Holds the latest string read by either the name or the remarks branch.
            string text;
            if (field != 3) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                text = reader.ReadString();
                // A null result leaves name untouched instead of clearing it.
                if (text != null) {
                    value.name = text;
                }
                continue;
            }
            if (field != 4) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.status = reader.ReadInt32();
                continue;
            }
            if (field != 5) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                text = reader.ReadString();
                if (text != null) {
                    value.remarks = text;
                }
                continue;
            }
            // Field numbers other than 1 to 5 are kept as extension data rather than skipped, so
            // they can be written back later.
            if (value == null) {
                value = new global::msg.roomMsg();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        // Covers an empty sub-message, for example a roomsMsg list item of length zero, which
        // still yields a roomMsg whose fields keep their defaults.
        if (value == null) {
            value = new global::msg.roomMsg();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes roomsMsg as field 1, repeated once for each roomMsg in roomInfo, with each entry as
    /// its own length-delimited sub-message. A null list and an empty list both write nothing
    /// before the extension data.
    /// </summary>
    private static void Write(global::msg.roomsMsg value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(global::msg.roomsMsg)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::msg.roomsMsg), value.GetType());
        }
        List<global::msg.roomMsg> roomInfo = value.roomInfo;
        if (roomInfo == null) {
        }
        else {
            // Each item gets its own header, so three rooms produce three separate field-1 entries
            // rather than one combined block; repeated message fields cannot use packed encoding.
            foreach (global::msg.roomMsg room in roomInfo) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
                    global::ProtoBuf.WireType.String, writer);
                // StartSubItem returns a token marking where the nested bytes begin. EndSubItem
                // with that token closes the frame and settles the length prefix. The two calls
                // must pair up around the nested Write, in this order, for every item.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(
                                                  room, writer);
                // Resolves to the roomMsg overload through the static type of room, which also
                // applies that overload's exact-type check to each element.
                Write(room, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(
            value, writer);
    }
    /// <summary>
    /// Decodes a roomsMsg whose only known field is 1, a repeated roomMsg. Every other field number
    /// goes to extension data.
    /// </summary>
    private static global::msg.roomsMsg Read(global::msg.roomsMsg value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomsMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                List<global::msg.roomMsg> list = value.roomInfo;
                if (list == null) {
                    list = new List<global::msg.roomMsg>();
                }
                // Records the field number just read, which is always 1 in this branch. The inner
                // loop uses it to keep consuming headers of that same field without returning to
                // the outer dispatch.
                int tag = reader.FieldNumber;
                // Each pass opens the element's length-delimited frame, decodes one roomMsg
                // starting from null, closes the frame and adds the element. TryReadFieldHeader
                // moves on only when the next header has the same field number. Otherwise it
                // leaves that header for the outer loop, so rooms separated by other fields are
                // picked up on a later outer pass.
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::msg.roomMsg item = Read((global::msg.roomMsg)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(tag));
                continue;
            }
            // Fields other than 1 are stored as extension data on the roomsMsg itself, not on any
            // room.
            if (value == null) {
                value = new global::msg.roomsMsg();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::msg.roomsMsg();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes roomWorksMsg. dpid and room are written as varints on fields 1 and 2, then each
    /// jsWorkMsg in jsWorkInfo as its own field-3 sub-message. Here room is an Int32, whereas in
    /// roomdataMsg field 2 room is a string, so each message type keeps its own numbering and
    /// types.
    /// </summary>
    private static void Write(global::msg.roomWorksMsg value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType()
            != typeof(global::msg.roomWorksMsg)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::msg.roomWorksMsg), value.GetType());
        }
        int dpid = value.dpid;
        if (dpid != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dpid, writer);
        }
        else {
        }
        // A room of 0 is omitted, like every zero integer in these writers.
        int room = value.room;
        if (room != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(room, writer);
        }
        else {
        }
        List<global::msg.jsWorkMsg> jsWorkInfo = value.jsWorkInfo;
        if (jsWorkInfo == null) {
        }
        else {
            // Uses the same framing as the roomsMsg list: for each element, a header, a
            // token-bracketed sub-item and one nested Write.
            foreach (global::msg.jsWorkMsg work in jsWorkInfo) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,
                    global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(
                                                  work, writer);
                Write(work, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(
            value, writer);
    }
    /// <summary>
    /// Decodes a roomWorksMsg. Fields 1 and 2 are Int32 values, and field 3 is a repeated jsWorkMsg
    /// that is read element by element. Unknown fields go to extension data.
    /// </summary>
    private static global::msg.roomWorksMsg Read(global::msg.roomWorksMsg value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Declared once per outer pass but only assigned and used in the field-3 branch.
            int number;
            if (field != 1) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomWorksMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.dpid = reader.ReadInt32();
                continue;
            }
            if (field != 2) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomWorksMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.room = reader.ReadInt32();
                continue;
            }
            if (field != 3) {
            }
            else {
                if (value == null) {
                    value = new global::msg.roomWorksMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                List<global::msg.jsWorkMsg> list = value.jsWorkInfo;
                if (list == null) {
                    list = new List<global::msg.jsWorkMsg>();
                }
                // number holds the field number 3 and serves as the repeat tag for the loop below.
                number = reader.FieldNumber;
                // Reads one length-delimited jsWorkMsg per pass from a null start, so every
                // element is a new object. The loop continues while consecutive headers still
                // carry field 3.
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::msg.jsWorkMsg item = Read((global::msg.jsWorkMsg)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(number));
                continue;
            }
            if (value == null) {
                value = new global::msg.roomWorksMsg();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::msg.roomWorksMsg();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes rqLogin. clientType, dpid and num are written as varints on fields 1 to 3, and
    /// password and reserve as strings on fields 4 and 5. An empty password is not sent at all, so
    /// a reader cannot tell "" apart from an unset password.
    /// </summary>
    private static void Write(global::msg.rqLogin value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(global::msg.rqLogin)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::msg.rqLogin), value.GetType());
        }
        int clientType = value.clientType;
        if (clientType != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(clientType, writer);
        }
        else {
        }
        int dpid = value.dpid;
        if (dpid != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dpid, writer);
        }
        else {
        }
        int num = value.num;
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        else {
        }
        string password = value.password;
        // A null password and "" are both skipped. Any other value, including one made only of
        // spaces, is written as is.
        if (password == null) {
        }
        else if (password != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,
                global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(password, writer);
        }
        else {
        }
        string reserve = value.reserve;
        if (reserve == null) {
        }
        else if (reserve != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,
                global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(reserve, writer);
        }
        else {
        }
        // The value is cast through object to IExtensible to reach AppendExtensionData. Unknown
        // fields saved by Read come out after field 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((
                    global::ProtoBuf.IExtensible)(object)value), writer);
    }
    /// <summary>
    /// Decodes rqLogin using the same field numbers as its Write. When a non-null value is passed
    /// in, only fields present on the wire are overwritten.
    /// </summary>
    private static global::msg.rqLogin Read(global::msg.rqLogin value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
            }
            else {
                if (value == null) {
                    value = new global::msg.rqLogin();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.clientType = reader.ReadInt32();
                continue;
            }
            if (field != 2) {
            }
            else {
                if (value == null) {
                    value = new global::msg.rqLogin();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.dpid = reader.ReadInt32();
                continue;
            }
            if (field != 3) {
            }
            else {
                if (value == null) {
                    value = new global::msg.rqLogin();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.num = reader.ReadInt32();
                continue;
            }
            // Shared by the password and reserve branches.
            string text;
            if (field != 4) {
            }
            else {
                if (value == null) {
                    value = new global::msg.rqLogin();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                text = reader.ReadString();
                // A null read leaves password as it was.
                if (text != null) {
                    value.password = text;
                }
                continue;
            }
            if (field != 5) {
            }
            else {
                if (value == null) {
                    value = new global::msg.rqLogin();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                text = reader.ReadString();
                if (text != null) {
                    value.reserve = text;
                }
                continue;
            }
            // Field numbers above 5, or 0-free numbers not handled above, are kept as extension
            // data.
            if (value == null) {
                value = new global::msg.rqLogin();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::msg.rqLogin();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes dpid on field 1, then each settleAndRoomworksMsg in settleAndRoomworksInfo as a
    /// field-2 sub-message. Each of those nests a settleMsg and a roomWorksMsg, and the
    /// roomWorksMsg nests jsWorkMsg items, so one call can open several levels of framing.
    /// </summary>
    private static void Write(global::msg.settleAndRoomworksListMsg value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType()
            != typeof(global::msg.settleAndRoomworksListMsg)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::msg.settleAndRoomworksListMsg),
                value.GetType());
        }
        int dpid = value.dpid;
        if (dpid != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dpid, writer);
        }
        else {
        }
        List<global::msg.settleAndRoomworksMsg> settleAndRoomworksInfo = value.settleAndRoomworksInfo;
        if (settleAndRoomworksInfo == null) {
        }
        else {
            // Each entry is framed separately, and its nested children open their own frames
            // inside it. Every StartSubItem is closed by its own EndSubItem before the next entry
            // begins.
            foreach (global::msg.settleAndRoomworksMsg entry in settleAndRoomworksInfo) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
                    global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(
                                                  entry, writer);
                Write(entry, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((
                    global::ProtoBuf.IExtensible)(object)value), writer);
    }
    /// <summary>
    /// Decodes settleAndRoomworksListMsg: field 1 is dpid and field 2 is a repeated
    /// settleAndRoomworksMsg. The result is never null.
    /// </summary>
    private static global::msg.settleAndRoomworksListMsg Read(global::msg.settleAndRoomworksListMsg value,
            global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            if (field != 1) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleAndRoomworksListMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.dpid = reader.ReadInt32();
                continue;
            }
            if (field != 2) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleAndRoomworksListMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                List<global::msg.settleAndRoomworksMsg> list = value.settleAndRoomworksInfo;
                if (list == null) {
                    list = new List<global::msg.settleAndRoomworksMsg>();
                }
                // Set to the field number of the header just read, which is 2 in this branch, so
                // the inner loop keeps pulling consecutive field-2 entries.
                number = reader.FieldNumber;
                // Each entry is decoded from a null start inside its own frame, so every entry and
                // its nested children are new objects.
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::msg.settleAndRoomworksMsg item = Read((global::msg.settleAndRoomworksMsg)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(number));
                continue;
            }
            if (value == null) {
                value = new global::msg.settleAndRoomworksListMsg();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::msg.settleAndRoomworksListMsg();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes dpid on field 1, then the single settle on field 2 and the single roomWorks on field
    /// 3, each as a sub-message. A null child writes no header at all, whereas integers are skipped
    /// only when they are 0.
    /// </summary>
    private static void Write(global::msg.settleAndRoomworksMsg value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType()
            != typeof(global::msg.settleAndRoomworksMsg)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::msg.settleAndRoomworksMsg), value.GetType());
        }
        int dpid = value.dpid;
        if (dpid != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dpid, writer);
        }
        else {
        }
        global::msg.settleMsg settle = value.settle;
        // One token variable serves both children. This works because each frame is closed before
        // the next one opens.
        global::ProtoBuf.SubItemToken token;
        if (settle == null) {
        }
        else {
            // Header byte (2 << 3 | 2) = 0x12, followed by the length of the nested settleMsg and
            // its bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
                global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(settle, writer);
            Write(settle, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::msg.roomWorksMsg roomWorks = value.roomWorks;
        if (roomWorks == null) {
        }
        else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,
                global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(roomWorks, writer);
            Write(roomWorks, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((
                    global::ProtoBuf.IExtensible)(object)value), writer);
    }
    /// <summary>
    /// Decodes settleAndRoomworksMsg. Field 1 is an Int32, and fields 2 and 3 are single nested
    /// messages that are merged rather than replaced when they occur more than once.
    /// </summary>
    private static global::msg.settleAndRoomworksMsg Read(global::msg.settleAndRoomworksMsg value,
            global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleAndRoomworksMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.dpid = reader.ReadInt32();
                continue;
            }
            global::ProtoBuf.SubItemToken token;
            if (field != 2) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleAndRoomworksMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The current settle is passed in instead of null. So if field 2 appears twice,
                // the second sub-message updates the same object: members it carries are
                // overwritten, and members it lacks keep their earlier values.
                global::msg.settleMsg existingSettle = value.settle;
                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::msg.settleMsg readSettle = Read(existingSettle, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Stores the settleMsg built or updated by Read back on the parent. On the first
                // occurrence existingSettle is null, and this is where the new child is attached.
                if (readSettle != null) {
                    value.settle = readSettle;
                }
                continue;
            }
            if (field != 3) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleAndRoomworksMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Same merge rule for field 3: a repeated roomWorks sub-message continues filling
                // the existing roomWorksMsg rather than starting a new one.
                global::msg.roomWorksMsg existingRoomWorks = value.roomWorks;
                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::msg.roomWorksMsg readRoomWorks = Read(existingRoomWorks, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Attaches the roomWorksMsg returned by Read, which on the first occurrence is the
                // object Read created.
                if (readRoomWorks != null) {
                    value.roomWorks = readRoomWorks;
                }
                continue;
            }
            if (value == null) {
                value = new global::msg.settleAndRoomworksMsg();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::msg.settleAndRoomworksMsg();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes settleMsg with eight fields: varints dpid, room, receivable and receive on fields 1
    /// to 4, the string mark on 5, varints batch and memberid on 6 and 7, and the string
    /// memberpassword on 8. This numbering differs from roomdataMsg, where receivable is 4 and mark
    /// is 7, so the two types do not match field for field.
    /// </summary>
    private static void Write(global::msg.settleMsg value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(global::msg.settleMsg)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::msg.settleMsg), value.GetType());
        }
        int dpid = value.dpid;
        if (dpid != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dpid, writer);
        }
        else {
        }
        int room = value.room;
        if (room != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(room, writer);
        }
        else {
        }
        int receivable = value.receivable;
        if (receivable != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(receivable, writer);
        }
        else {
        }
        int receive = value.receive;
        if (receive != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(receive, writer);
        }
        else {
        }
        // mark sits among the integers at field 5. Writing in ascending field number is
        // conventional, and Read's dispatch accepts fields in any order anyway.
        string mark = value.mark;
        if (mark == null) {
        }
        else if (mark != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,
                global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(mark, writer);
        }
        else {
        }
        int batch = value.batch;
        if (batch != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(batch, writer);
        }
        else {
        }
        // A memberid of 0 is omitted, so it comes back from Read as whatever the target object
        // already holds.
        int memberid = value.memberid;
        if (memberid != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(memberid, writer);
        }
        else {
        }
        string memberpassword = value.memberpassword;
        // Like the other strings, null and "" produce no output.
        if (memberpassword == null) {
        }
        else if (memberpassword != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8,
                global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(memberpassword, writer);
        }
        else {
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((
                    global::ProtoBuf.IExtensible)(object)value), writer);
    }
    /// <summary>
    /// Decodes the same eight fields that Write produces. It is also entered from the
    /// settleAndRoomworksMsg reader with the existing settle, in which case it updates that object
    /// in place instead of creating one.
    /// </summary>
    private static global::msg.settleMsg Read(global::msg.settleMsg value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.dpid = reader.ReadInt32();
                continue;
            }
            if (field != 2) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.room = reader.ReadInt32();
                continue;
            }
            if (field != 3) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.receivable = reader.ReadInt32();
                continue;
            }
            if (field != 4) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.receive = reader.ReadInt32();
                continue;
            }
            // Shared by the mark and memberpassword branches.
            string text;
            if (field != 5) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                text = reader.ReadString();
                // A null read keeps the previous mark.
                if (text != null) {
                    value.mark = text;
                }
                continue;
            }
            if (field != 6) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.batch = reader.ReadInt32();
                continue;
            }
            if (field != 7) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.memberid = reader.ReadInt32();
                continue;
            }
            if (field != 8) {
            }
            else {
                if (value == null) {
                    value = new global::msg.settleMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                text = reader.ReadString();
                if (text != null) {
                    value.memberpassword = text;
                }
                continue;
            }
            // Fields numbered 9 and above, and any other unmatched number, are kept as extension
            // data on the settleMsg.
            if (value == null) {
                value = new global::msg.settleMsg();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        // An empty field-2 sub-message under settleAndRoomworksMsg with no existing settle ends up
        // here and still yields an object.
        if (value == null) {
            value = new global::msg.settleMsg();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes sharedpMsg: dpid on field 1, dpname as a string on field 2, and each dpMsg in dps as
    /// a field-3 sub-message, followed by any stored extension data.
    /// </summary>
    private static void Write(global::msg.sharedpMsg value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(global::msg.sharedpMsg)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(global::msg.sharedpMsg), value.GetType());
        }
        int dpid = value.dpid;
        if (dpid != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
                global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dpid, writer);
        }
        else {
        }
        string dpname = value.dpname;
        // null and "" are both omitted; any other dpname is written with header byte 0x12.
        if (dpname == null) {
        }
        else if (dpname != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
                global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(dpname, writer);
        }
        else {
        }
        List<global::msg.dpMsg> dps = value.dps;
        if (dps == null) {
        }
        else {
            // Each dpMsg gets its own field-3 header and length-delimited frame. An empty or null
            // dps list adds nothing.
            foreach (global::msg.dpMsg dp in dps) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,
                    global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(
                                                  dp, writer);
                Write(dp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Replays any unknown fields after field 3, in the same way as the other writers here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(
            value, writer);
    }
}
