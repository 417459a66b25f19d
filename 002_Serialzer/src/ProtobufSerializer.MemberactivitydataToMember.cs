    public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a memberactivitydataMsg as protobuf fields 1 to 8, written in ascending tag
        /// order, and then replays any unknown fields that Read stored on the object. A field is
        /// written only when it differs from its default. An object whose strings are null or empty
        /// and whose ints are all 0 therefore produces no bytes beyond its extension data. The Read
        /// overload below uses the same tag numbers and wire types. Changing one here without
        /// changing it there makes existing payloads decode into the wrong members.
        /// </summary>
        private static void Write(msg.memberactivitydataMsg obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The comparison is on the exact runtime type, so an instance of any class derived
            // from memberactivitydataMsg makes ThrowUnexpectedSubtype throw. Without this check,
            // such an instance would be written as its base type and its extra members would be
            // lost.
            if (obj.GetType() != typeof(msg.memberactivitydataMsg))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.memberactivitydataMsg), obj.GetType());
            string dpname = obj.dpname;
            // Null and "" are both treated as absent. A reader leaves an absent member at whatever
            // the instance already holds, so an empty dpname is not sent as a zero-length string.
            // As an example of the encoding, tag 1 with wire type String gives the key byte (1 <<
            // 3) | 2 = 0x0A, followed by the UTF-8 length and then the bytes.
            if (dpname != null && dpname != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(dpname, writer);
            }
            int activitytime = obj.activitytime;
            // Ints use plain varint encoding without zigzag. An activitytime of 150 becomes key
            // 0x10 ((2 << 3) | 0) followed by 0x96 0x01. A negative value is sign-extended to 64
            // bits and takes ten bytes.
            if (activitytime != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(activitytime, writer);
            }
            string xm = obj.xm;
            // xm follows the same null-or-empty rule as dpname, at tag 3 with key byte 0x1A.
            if (xm != null && xm != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(xm, writer);
            }
            int money = obj.money;
            // Tags 4 to 8 repeat the skip-on-zero pattern, so on the wire a real value of 0 looks
            // the same as a member that was never set. A reader cannot tell the two apart; it only
            // sees that the tag is missing.
            if (money != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(money, writer);
            }
            int integral = obj.integral;
            if (integral != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(integral, writer);
            }
            int curbalance = obj.curbalance;
            if (curbalance != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(curbalance, writer);
            }
            int curintegral = obj.curintegral;
            if (curintegral != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(curintegral, writer);
            }
            int activitytype = obj.activitytype;
            if (activitytype != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(activitytype, writer);
            }
            // Unknown fields kept from an earlier Read are emitted after all known fields,
            // whatever their position in the input. A round trip therefore keeps their content but
            // can change the byte order.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields into obj and returns the instance it filled. If the caller passes null, the
        /// instance is created the first time a field is met. If the caller passes an existing obj,
        /// the fields are merged into it: members whose tags do not appear keep their current
        /// values, and a tag that occurs twice ends with the last value read.
        /// </summary>
        private static msg.memberactivitydataMsg Read(msg.memberactivitydataMsg obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader consumes the next key and returns its field number. It returns 0
            // when the message has no more data, and that ends the loop. The ReadString or
            // ReadInt32 call that follows decodes according to the wire type that came with this
            // header.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Each case, the default included, creates obj before reading the value.
                        // NoteObject then registers the new instance with the reader at the moment
                        // it comes into existence, which protobuf-net uses for its object
                        // tracking.
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydataMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The value is assigned straight into obj. If a later field makes the
                        // reader throw, a caller-supplied obj is left with the fields read up to
                        // that point already changed.
                        string dpname = reader.ReadString();
                        // Only a non-null result replaces dpname. A zero-length field on the wire
                        // yields "" and is assigned.
                        if (dpname != null)
                        {
                            obj.dpname = dpname;
                            continue;
                        }
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydataMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadInt32 decodes the ten-byte varint form back to a 32-bit int. An
                        // activitytime of -5 written by Write therefore comes back as -5.
                        obj.activitytime = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydataMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string xm = reader.ReadString();
                        if (xm != null)
                        {
                            obj.xm = xm;
                            continue;
                        }
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydataMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.money = reader.ReadInt32();
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydataMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.integral = reader.ReadInt32();
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydataMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.curbalance = reader.ReadInt32();
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydataMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.curintegral = reader.ReadInt32();
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydataMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.activitytype = reader.ReadInt32();
                        continue;
                    // A field number outside 1 to 8 is not dropped. AppendExtensionData stores its
                    // raw bytes on obj, and the final AppendExtensionData call in Write replays
                    // them. For example, a memberactivitydatawithidMsg payload read as this type
                    // keeps its tag 9 this way.
                    default:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydataMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // If the input holds no fields, for example an object Write serialized with every
            // member at its default, the loop never creates obj. This fallback returns a new
            // instance instead of null.
            if (obj == null)
            {
                obj = new msg.memberactivitydataMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Uses the same tags 1 to 8 as memberactivitydataMsg and adds memberid at tag 9. Because
        /// the shared tags match, bytes from either message decode into the other. A
        /// memberactivitydataMsg payload read as this type leaves memberid as it was, and this
        /// type's tag 9 read as the other type goes into extension data.
        /// </summary>
        private static void Write(msg.memberactivitydatawithidMsg obj, global::ProtoBuf.ProtoWriter writer)
        {
            // As in the other Write overloads, only the exact type passes; a derived instance
            // makes ThrowUnexpectedSubtype throw.
            if (obj.GetType() != typeof(msg.memberactivitydatawithidMsg))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.memberactivitydatawithidMsg), obj.GetType());
            string dpname = obj.dpname;
            // dpname and xm at tags 1 and 3 are skipped when null or empty, exactly as in the
            // memberactivitydataMsg writer.
            if (dpname != null && dpname != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(dpname, writer);
            }
            int activitytime = obj.activitytime;
            if (activitytime != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(activitytime, writer);
            }
            string xm = obj.xm;
            if (xm != null && xm != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(xm, writer);
            }
            int money = obj.money;
            // The int members at tags 2 and 4 to 8 are skipped at zero, so a receiver cannot tell
            // zero from unset.
            if (money != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(money, writer);
            }
            int integral = obj.integral;
            if (integral != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(integral, writer);
            }
            int curbalance = obj.curbalance;
            if (curbalance != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(curbalance, writer);
            }
            int curintegral = obj.curintegral;
            if (curintegral != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(curintegral, writer);
            }
            int activitytype = obj.activitytype;
            if (activitytype != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(activitytype, writer);
            }
            int memberid = obj.memberid;
            // A memberid of 0 is not written, so readers cannot tell an id of 0 from a missing
            // one. When memberid is written, tag 9 as a varint has the key byte (9 << 3) | 0 =
            // 0x48.
            if (memberid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(memberid, writer);
            }
            // Unknown fields held from an earlier Read are written after memberid.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Follows the memberactivitydataMsg reader and adds a case for tag 9. Fields are merged
        /// into a caller-supplied obj, and a repeated tag keeps its last value.
        /// </summary>
        private static msg.memberactivitydatawithidMsg Read(msg.memberactivitydatawithidMsg obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // The loop ends when ReadFieldHeader returns 0 at the end of the message.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // The instance is created and registered before the value is read, so even a
                    // message whose only field is an unknown one still produces an object.
                    case 1:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydatawithidMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string dpname = reader.ReadString();
                        // The null guard keeps an existing dpname when ReadString gives null; a
                        // zero-length field still assigns "".
                        if (dpname != null)
                            obj.dpname = dpname;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydatawithidMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.activitytime = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydatawithidMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string xm = reader.ReadString();
                        if (xm != null)
                            obj.xm = xm;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydatawithidMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.money = reader.ReadInt32();
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydatawithidMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.integral = reader.ReadInt32();
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydatawithidMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.curbalance = reader.ReadInt32();
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydatawithidMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.curintegral = reader.ReadInt32();
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydatawithidMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.activitytype = reader.ReadInt32();
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydatawithidMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Tag 9 is the only member this reader handles that the
                        // memberactivitydataMsg reader does not; there, the same bytes fall into
                        // extension data.
                        obj.memberid = reader.ReadInt32();
                        continue;
                    // Any other field number is kept as extension data, so Write can replay it.
                    default:
                        if (obj == null)
                        {
                            obj = new msg.memberactivitydatawithidMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // Makes an empty message yield a new instance rather than null.
            if (obj == null)
            {
                obj = new msg.memberactivitydatawithidMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes tags 1 to 6. The numbering differs from the activity-data messages: here tag 1 is
        /// the integer dpid and tag 5 the string activity, while in memberactivitydataMsg tag 1 is
        /// the string dpname. Bytes from one family therefore do not decode into matching members
        /// of the other.
        /// </summary>
        private static void Write(msg.memberactivityMsg obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Rejects derived types by an exact type comparison, as the other writers do.
            if (obj.GetType() != typeof(msg.memberactivityMsg))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.memberactivityMsg), obj.GetType());
            int dpid = obj.dpid;
            // dpid and memberid are varints under keys 0x08 and 0x10, and each is skipped when 0.
            if (dpid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dpid, writer);
            }
            int memberid = obj.memberid;
            if (memberid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(memberid, writer);
            }
            int money = obj.money;
            // money at tag 3 and integral at tag 4 follow the same zero-skip rule.
            if (money != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(money, writer);
            }
            int integral = obj.integral;
            if (integral != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(integral, writer);
            }
            string activity = obj.activity;
            // activity is omitted when null or empty. Otherwise it is written under key (5 << 3) |
            // 2 = 0x2A with a length prefix.
            if (activity != null && activity != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(activity, writer);
            }
            int activitytype = obj.activitytype;
            if (activitytype != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(activitytype, writer);
            }
            // Unknown fields from an earlier Read are appended last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads tags 1 to 6 into obj, creating it on the first field if the caller passed null.
        /// Absent tags leave members as they were, and a repeated tag keeps its last value.
        /// </summary>
        private static msg.memberactivityMsg Read(msg.memberactivityMsg obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new msg.memberactivityMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadInt32 turns a varint back into an int, including the ten-byte
                        // negative form.
                        obj.dpid = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new msg.memberactivityMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.memberid = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new msg.memberactivityMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.money = reader.ReadInt32();
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new msg.memberactivityMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.integral = reader.ReadInt32();
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new msg.memberactivityMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Only a non-null string replaces activity; a zero-length field assigns
                        // "".
                        string activity = reader.ReadString();
                        if (activity != null)
                            obj.activity = activity;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new msg.memberactivityMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.activitytype = reader.ReadInt32();
                        continue;
                    // Tags other than 1 to 6 go into extension data and are written back by Write.
                    default:
                        if (obj == null)
                        {
                            obj = new msg.memberactivityMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // With no fields in the input, this still returns an instance instead of null.
            if (obj == null)
            {
                obj = new msg.memberactivityMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes nine int members as varints at tags 1 to 9. Each is skipped when 0, so for
        /// example an exchange_isopen of 0 and a missing exchange_isopen look the same to a reader.
        /// An exchange_isopen of 1 becomes the key byte 0x48 followed by 0x01.
        /// </summary>
        private static void Write(msg.memberformulaMsg obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check; a derived instance makes ThrowUnexpectedSubtype throw.
            if (obj.GetType() != typeof(msg.memberformulaMsg))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.memberformulaMsg), obj.GetType());
            int dpid = obj.dpid;
            if (dpid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dpid, writer);
            }
            // Only the tag number goes on the wire, not the member name. Renaming the
            // recharge_percent member or this local leaves the format unchanged, but changing the
            // number 2 breaks decoding of existing data.
            int rechargePercent = obj.recharge_percent;
            if (rechargePercent != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(rechargePercent, writer);
            }
            int rechargeConstant = obj.recharge_constant;
            if (rechargeConstant != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(rechargeConstant, writer);
            }
            int consumePercent = obj.consume_percent;
            if (consumePercent != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(consumePercent, writer);
            }
            int consumeConstant = obj.consume_constant;
            if (consumeConstant != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(consumeConstant, writer);
            }
            int memberValidity = obj.member_validity;
            if (memberValidity != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(memberValidity, writer);
            }
            // A negative discount_percent or any other negative member here is encoded in ten
            // bytes, because WriteInt32 with Variant sign-extends.
            int discountPercent = obj.discount_percent;
            if (discountPercent != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(discountPercent, writer);
            }
            int integralExchangerate = obj.integral_exchangerate;
            if (integralExchangerate != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(integralExchangerate, writer);
            }
            int exchangeIsopen = obj.exchange_isopen;
            if (exchangeIsopen != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(exchangeIsopen, writer);
            }
            // Extension data stored by Read follows the nine known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads tags 1 to 9 into obj, or into a new instance created when the first field appears.
        /// Tags missing from the input leave members unchanged, which matters when a
        /// caller-supplied obj is being updated.
        /// </summary>
        private static msg.memberformulaMsg Read(msg.memberformulaMsg obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new msg.memberformulaMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // If tag 1 occurs twice, the second assignment overwrites the first, so
                        // the last value on the wire wins.
                        obj.dpid = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new msg.memberformulaMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.recharge_percent = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new msg.memberformulaMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.recharge_constant = reader.ReadInt32();
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new msg.memberformulaMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.consume_percent = reader.ReadInt32();
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new msg.memberformulaMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.consume_constant = reader.ReadInt32();
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new msg.memberformulaMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.member_validity = reader.ReadInt32();
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            obj = new msg.memberformulaMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.discount_percent = reader.ReadInt32();
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            obj = new msg.memberformulaMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.integral_exchangerate = reader.ReadInt32();
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            obj = new msg.memberformulaMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.exchange_isopen = reader.ReadInt32();
                        continue;
                    // Tags above 9, or any number without a case, are kept as extension data
                    // rather than discarded.
                    default:
                        if (obj == null)
                        {
                            obj = new msg.memberformulaMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // An input with no fields gives a new instance, not null.
            if (obj == null)
            {
                obj = new msg.memberformulaMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes eleven members at tags 1 to 11, with strings at tags 3, 6 and 11 and varints
        /// elsewhere. Tags 10 and 11 still fit in one key byte: (10 &lt;&lt; 3) | 0 = 0x50 and (11
        /// &lt;&lt; 3) | 2 = 0x5A. Any tag up to 15 fits in one byte.
        /// </summary>
        private static void Write(msg.memberMsg obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check; a derived instance makes ThrowUnexpectedSubtype throw.
            if (obj.GetType() != typeof(msg.memberMsg))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.memberMsg), obj.GetType());
            int serid = obj.serid;
            // serid and dpid are skipped when 0, so a reader merging into an existing object keeps
            // its old values for them.
            if (serid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(serid, writer);
            }
            int dpid = obj.dpid;
            if (dpid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dpid, writer);
            }
            string phone = obj.phone;
            // phone is written only when non-null and non-empty; an empty phone is simply absent
            // from the output.
            if (phone != null && phone != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(phone, writer);
            }
            int balance = obj.balance;
            // balance and integral are signed int varints, so a negative balance costs ten bytes
            // on the wire.
            if (balance != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(balance, writer);
            }
            int integral = obj.integral;
            if (integral != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(integral, writer);
            }
            string source = obj.source;
            // source at tag 6 follows the null-or-empty rule used for phone.
            if (source != null && source != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(source, writer);
            }
            int validity = obj.validity;
            // The int members at tags 7 to 10 (validity, updatetime, sourceid, rechargetime) are
            // omitted at zero like every int member here.
            if (validity != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(validity, writer);
            }
            int updatetime = obj.updatetime;
            if (updatetime != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(updatetime, writer);
            }
            int sourceid = obj.sourceid;
            if (sourceid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(sourceid, writer);
            }
            int rechargetime = obj.rechargetime;
            if (rechargetime != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(rechargetime, writer);
            }
            string password = obj.password;
            // password passes through the same null-or-empty check as phone and source. It is
            // written as the plain UTF-8 text of the member, with a length prefix.
            if (password != null && password != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(password, writer);
            }
            // Unknown fields from an earlier Read are written after tag 11.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads tags 1 to 11 into obj, creating it lazily. Fields are merged into a
        /// caller-supplied instance, and a repeated tag keeps its last value. If reading throws
        /// partway, that instance keeps the members assigned so far.
        /// </summary>
        private static msg.memberMsg Read(msg.memberMsg obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.serid = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.dpid = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // A non-null string replaces phone; a zero-length field assigns "".
                        string phone = reader.ReadString();
                        if (phone != null)
                            obj.phone = phone;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.balance = reader.ReadInt32();
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.integral = reader.ReadInt32();
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // source uses the same null guard as phone, so only a non-null result
                        // overwrites it.
                        string source = reader.ReadString();
                        if (source != null)
                            obj.source = source;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.validity = reader.ReadInt32();
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.updatetime = reader.ReadInt32();
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.sourceid = reader.ReadInt32();
                        continue;
                    case 10:
                        if (obj == null)
                        {
                            obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.rechargetime = reader.ReadInt32();
                        continue;
                    case 11:
                        if (obj == null)
                        {
                            obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // password is assigned only when ReadString gives a non-null result, so a
                        // zero-length field still sets it to "".
                        string password = reader.ReadString();
                        if (password != null)
                            obj.password = password;
                        continue;
                    // Fields without a case are kept in extension data, so a message with extra
                    // tags written by another producer survives a read-then-write round trip.
                    default:
                        if (obj == null)
                        {
                            obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // An input with no fields at all returns a new memberMsg instead of null.
            if (obj == null)
            {
                obj = new msg.memberMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
