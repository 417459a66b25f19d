/*
 * Converts several msg types to and from the protocol buffers wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one static Read overload per message
 * type. Each Write emits the set fields in ascending field-number order, skipping zero integers
 * and null or empty strings, then replays any unknown fields kept from an earlier read. Each Read
 * walks tags until the reader reports the end of the current message, creates the target object on
 * its first field, and keeps unrecognised tags as extension data. getModificationdatasMsg nests
 * roomdataModificationMsg entries by wrapping each in a StartSubItem/EndSubItem pair and calling
 * that type's own overload, so the token from each start call must reach the matching end call.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Writes getModificationdatasMsg's scalar fields as varints under numbers 1 to 4 and 6 to 8,
    /// and its roomdataModificationMsg list as repeated length-delimited field 5. A field holding 0
    /// emits nothing, so a reader that starts from a new object sees the same 0. For example, an
    /// object whose only non-zero field is sequence = 3 encodes as the two bytes 0x38 0x03: the tag
    /// for field 7 as a varint, then the value.
    /// </summary>
    private static void Write(global::msg.getModificationdatasMsg obj, ProtoWriter writer){
// The exact-type check makes any subclass of getModificationdatasMsg throw here instead of being
// written with only the base fields.
if (obj.GetType() != typeof(global::msg.getModificationdatasMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.getModificationdatasMsg), obj.GetType());
        int num;
        // The assignment inside the condition reuses one local for every integer field. WriteInt32
        // with Variant sign-extends a negative value to ten bytes, so dpid = -1 costs ten bytes
        // while 300 costs two.
        if((num = obj.dpid) != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.start_time) != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.howlong) != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.updatetime) != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        var roomdataModificationInfo = obj.roomdataModificationInfo;
        if (roomdataModificationInfo != null) {
            // Entries are written in list order, each with its own header, so an empty or null
            // list emits nothing for field 5.
            foreach(global::msg.roomdataModificationMsg item in roomdataModificationInfo) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            // StartSubItem opens a length-delimited region whose length is settled once EndSubItem
            // receives the same token. The nested Write in between must write only inside that
            // region.
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item,  writer);
            ProtoWriter.EndSubItem(token, writer);
            }
        }
        if((num = obj.roomdataCount) != default(int)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.sequence) != default(int)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.completed) != default(int)) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        // Unknown fields captured by Read are re-emitted after the known ones, so a message passed
        // through this code keeps fields it does not recognise.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When a caller passes an object, the fields are read into it, so fields absent from the
    /// stream keep their existing values. When obj is null, the object is created on the first
    /// field. A field number seen twice takes the later value, so dpid 5 then dpid 9 leaves dpid =
    /// 9.
    /// </summary>
    private static global::msg.getModificationdatasMsg Read(global::msg.getModificationdatasMsg obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. When
        // this runs between StartSubItem and EndSubItem, that means the end of the sub-item.
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    // NoteObject registers the new instance with the reader right after
                    // construction, before any field is filled, so the reader's object tracking
                    // can see it.
                    if (obj == null) { obj = new global::msg.getModificationdatasMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.dpid = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::msg.getModificationdatasMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.start_time = reader.ReadInt32();
                    break;
                }
                case 3: {
                    if (obj == null) { obj = new global::msg.getModificationdatasMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.howlong = reader.ReadInt32();
                    break;
                }
                case 4: {
                    if (obj == null) { obj = new global::msg.getModificationdatasMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.updatetime = reader.ReadInt32();
                    break;
                }
                case 5: {
                    if (obj == null) { obj = new global::msg.getModificationdatasMsg(); ProtoReader.NoteObject(obj, reader); }
                    List<global::msg.roomdataModificationMsg> roomdataModificationInfo = obj.roomdataModificationInfo;
                    if (roomdataModificationInfo == null) {
                        roomdataModificationInfo = new List<global::msg.roomdataModificationMsg>();
                    }
                    // The field number is saved so that TryReadFieldHeader below consumes only a
                    // header with that same number. A run of consecutive field-5 entries is read
                    // in this one pass, and entries separated by other fields come back through
                    // this case.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null asks the roomdataModificationMsg overload for a new item
                        // rather than merging into an existing one.
                        global::msg.roomdataModificationMsg item = Read((global::msg.roomdataModificationMsg) null, reader);
                        // EndSubItem takes the token from the StartSubItem just above, returning
                        // the reader to the enclosing message before the item is added.
                        ProtoReader.EndSubItem(token, reader);
                        roomdataModificationInfo.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6: {
                    if (obj == null) { obj = new global::msg.getModificationdatasMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.roomdataCount = reader.ReadInt32();
                    break;
                }
                case 7: {
                    if (obj == null) { obj = new global::msg.getModificationdatasMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.sequence = reader.ReadInt32();
                    break;
                }
                case 8: {
                    if (obj == null) { obj = new global::msg.getModificationdatasMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.completed = reader.ReadInt32();
                    break;
                }
                // Unknown field numbers are stored on obj so the matching Write can replay them.
                default:
                    if (obj == null) { obj = new global::msg.getModificationdatasMsg(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the stream held no fields at all, so an empty message still returns a new
        // object rather than null.
        if (obj == null) { obj = new global::msg.getModificationdatasMsg(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes getSettleAndRoomworksMsg as three varint scalars under numbers 1 to 3, plus the
    /// hasbatch list as repeated field 4. The list gets one header per value and is not packed.
    /// </summary>
    private static void Write(global::msg.getSettleAndRoomworksMsg obj, ProtoWriter writer){
if (obj.GetType() != typeof(global::msg.getSettleAndRoomworksMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.getSettleAndRoomworksMsg), obj.GetType());
        int num;
        if((num = obj.dpid) != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.start_time) != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.howlong) != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        var hasbatch = obj.hasbatch;
        if (hasbatch != null) {
            // Unlike the scalar fields, list values of 0 are still written, so a list [0, 2] emits
            // two entries. A null list writes nothing.
            foreach(int item in hasbatch) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads getSettleAndRoomworksMsg with the same merge, lazy-creation and last-value rules as
    /// the getModificationdatasMsg reader, and accepts both encodings of the hasbatch list.
    /// </summary>
    private static global::msg.getSettleAndRoomworksMsg Read(global::msg.getSettleAndRoomworksMsg obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if (obj == null) { obj = new global::msg.getSettleAndRoomworksMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.dpid = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::msg.getSettleAndRoomworksMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.start_time = reader.ReadInt32();
                    break;
                }
                case 3: {
                    if (obj == null) { obj = new global::msg.getSettleAndRoomworksMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.howlong = reader.ReadInt32();
                    break;
                }
                case 4: {
                    if (obj == null) { obj = new global::msg.getSettleAndRoomworksMsg(); ProtoReader.NoteObject(obj, reader); }
                    List<int> hasbatch = obj.hasbatch;
                    if (hasbatch == null) {
                        hasbatch = new List<int>();
                    }
                    // A wire type that is not length-delimited means the unpacked form the Write
                    // above produces: one varint per header, gathered while the next header is
                    // also field 4.
                    if (reader.WireType != WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do hasbatch.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // A length-delimited field 4 is the packed form: one length prefix, then
                        // back-to-back varints. HasSubValue stays true until that length is used
                        // up, so values 1, 2, 3 arrive as one header, the length 3, and three
                        // value bytes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            hasbatch.Add(reader.ReadInt32());
                        }
                        // Closes the packed region opened above, using its token.
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                default:
                    if (obj == null) { obj = new global::msg.getSettleAndRoomworksMsg(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::msg.getSettleAndRoomworksMsg(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes gmloginMsg's two strings as length-delimited fields 1 and 2.
    /// </summary>
    private static void Write(global::msg.gmloginMsg obj, ProtoWriter writer){
if (obj.GetType() != typeof(global::msg.gmloginMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.gmloginMsg), obj.GetType());
        string str;
        // Null and empty strings are both skipped. Either one therefore reads back as the object's
        // current value, which for a new object is whatever its constructor leaves.
        if((str = obj.gmname) != null && str != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.gmpassword) != null && str != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads gmloginMsg fields into obj, creating it on the first tag, or at the end if no tag
    /// arrived.
    /// </summary>
    private static global::msg.gmloginMsg Read(global::msg.gmloginMsg obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if (obj == null) { obj = new global::msg.gmloginMsg(); ProtoReader.NoteObject(obj, reader); }
                    // A non-null result overwrites the field; otherwise the existing value stays.
                    string gmname = reader.ReadString();
                    if(gmname != null) obj.gmname = gmname;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::msg.gmloginMsg(); ProtoReader.NoteObject(obj, reader); }
                    string gmpassword = reader.ReadString();
                    if(gmpassword != null) obj.gmpassword = gmpassword;
                    break;
                }
                default:
                    if (obj == null) { obj = new global::msg.gmloginMsg(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::msg.gmloginMsg(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes jsdataModificationMsg with varint fields 1, 2 and 16 to 18 and string fields 3 to 15.
    /// Changing any field number would stop this code from matching data already encoded with the
    /// old number.
    /// </summary>
    private static void Write(global::msg.jsdataModificationMsg obj, ProtoWriter writer){
if (obj.GetType() != typeof(global::msg.jsdataModificationMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.jsdataModificationMsg), obj.GetType());
        int num;
        if((num = obj.dpid) != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.batch) != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        string str;
        // Empty strings are treated like null and omitted, so on the wire "" and null look the
        // same for fields 3 to 15.
        if((str = obj.name) != null && str != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.sourceXm1) != null && str != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.resultXm1) != null && str != "") {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.sourceYs1) != null && str != "") {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.resultYs1) != null && str != "") {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.sourceXm2) != null && str != "") {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.resultXm2) != null && str != "") {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.sourceYs2) != null && str != "") {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.resultYs2) != null && str != "") {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.sourceXm3) != null && str != "") {
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.resultXm3) != null && str != "") {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.sourceYs3) != null && str != "") {
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.resultYs3) != null && str != "") {
        ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        // The money values go out as varints like the other integers, so a negative amount takes
        // ten bytes.
        if((num = obj.sourceMoney) != default(int)) {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.resultMoney) != default(int)) {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.stmp) != default(int)) {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        // Extension data captured when this message was read is appended after field 18.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every case follows the same pattern: create obj on first need, read the value for that field
    /// number, and overwrite the matching member. Strings are kept only when non-null. A value sent
    /// under a number other than 1 to 18 ends up in extension data.
    /// </summary>
    private static global::msg.jsdataModificationMsg Read(global::msg.jsdataModificationMsg obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.dpid = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.batch = reader.ReadInt32();
                    break;
                }
                case 3: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string name = reader.ReadString();
                    if(name != null) obj.name = name;
                    break;
                }
                case 4: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string sourceXm1 = reader.ReadString();
                    if(sourceXm1 != null) obj.sourceXm1 = sourceXm1;
                    break;
                }
                case 5: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string resultXm1 = reader.ReadString();
                    if(resultXm1 != null) obj.resultXm1 = resultXm1;
                    break;
                }
                case 6: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string sourceYs1 = reader.ReadString();
                    if(sourceYs1 != null) obj.sourceYs1 = sourceYs1;
                    break;
                }
                case 7: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string resultYs1 = reader.ReadString();
                    if(resultYs1 != null) obj.resultYs1 = resultYs1;
                    break;
                }
                case 8: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string sourceXm2 = reader.ReadString();
                    if(sourceXm2 != null) obj.sourceXm2 = sourceXm2;
                    break;
                }
                case 9: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string resultXm2 = reader.ReadString();
                    if(resultXm2 != null) obj.resultXm2 = resultXm2;
                    break;
                }
                case 10: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string sourceYs2 = reader.ReadString();
                    if(sourceYs2 != null) obj.sourceYs2 = sourceYs2;
                    break;
                }
                case 11: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string resultYs2 = reader.ReadString();
                    if(resultYs2 != null) obj.resultYs2 = resultYs2;
                    break;
                }
                case 12: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string sourceXm3 = reader.ReadString();
                    if(sourceXm3 != null) obj.sourceXm3 = sourceXm3;
                    break;
                }
                case 13: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string resultXm3 = reader.ReadString();
                    if(resultXm3 != null) obj.resultXm3 = resultXm3;
                    break;
                }
                case 14: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string sourceYs3 = reader.ReadString();
                    if(sourceYs3 != null) obj.sourceYs3 = sourceYs3;
                    break;
                }
                case 15: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    string resultYs3 = reader.ReadString();
                    if(resultYs3 != null) obj.resultYs3 = resultYs3;
                    break;
                }
                case 16: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.sourceMoney = reader.ReadInt32();
                    break;
                }
                case 17: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.resultMoney = reader.ReadInt32();
                    break;
                }
                case 18: {
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    obj.stmp = reader.ReadInt32();
                    break;
                }
                // Storing the unknown field here also consumes its content, so the loop's next
                // ReadFieldHeader starts at the following tag.
                default:
                    if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Follows the same empty-message rule as the other readers: a stream with no tags still
        // yields a new jsdataModificationMsg.
        if (obj == null) { obj = new global::msg.jsdataModificationMsg(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes jsdataMsg with string fields 2 to 10 and varint fields 1 and 11 to 17. Fields go out
    /// in ascending field-number order, with zero and empty values omitted.
    /// </summary>
    private static void Write(global::msg.jsdataMsg obj, ProtoWriter writer){
if (obj.GetType() != typeof(global::msg.jsdataMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.jsdataMsg), obj.GetType());
        int num;
        if((num = obj.dpid) != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        string str;
        // The member named num here is a string field written under number 2. It is separate from
        // the local int num used for the integer fields.
        if((str = obj.num) != null && str != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.room) != null && str != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.name) != null && str != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.xm) != null && str != "") {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.ys) != null && str != "") {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.xm1) != null && str != "") {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.ys1) != null && str != "") {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.xm2) != null && str != "") {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        if((str = obj.ys2) != null && str != "") {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
        }
        // From here on, the local num is reused for the remaining integer fields 11 to 17.
        if((num = obj.dian) != default(int)) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.start_time) != default(int)) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.over_time) != default(int)) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.yixiazhong) != default(int)) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.batch) != default(int)) {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.money) != default(int)) {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        if((num = obj.updatetime) != default(int)) {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        }
        // Closes the message by replaying stored unknown fields after field 17.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
