/*
 * Routes protobuf-net's untyped serialization calls to the typed Write and Read overloads of this
 * partial class, using an integer key that stands for one message type in the msg namespace. The
 * base TypeModel resolves an object's type to a key and then calls Serialize or Deserialize here.
 * Each method switches on that key, casts the object to the matching message type and hands it to
 * the typed overload along with the writer or reader. Both switches pair keys 0 through 60 with
 * the same types, so a change to one must be made identically in the other and in the model's
 * type-to-key mapping.
 */
using ProtoBuf;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes value into dest as the message type tied to key. The key alone picks the cast, so a
    /// value whose runtime type does not match fails with InvalidCastException before anything is
    /// written; for example, key 6 with a msg.configMsg instance throws rather than writing it as a
    /// chat message.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // Keys run from 0 to 60, one per message type, in alphabetical order of type name without
        // regard to case (dpactivityMsg at 11 sorts ahead of dpForGM at 12). There is no default
        // branch, so a key outside that range writes nothing and returns without error.
        switch(key)
        {
            case 0:
            // Every case has the same shape, a cast followed by the overload for that type, and
            // only the target type changes from key to key.
            Write((msg.activityitemMsg)value, dest);
            break;
            case 1:
            Write((msg.balanceMsg)value, dest);
            break;
            case 2:
            Write((msg.changeMemberPasswordMsg)value, dest);
            break;
            case 3:
            Write((msg.changeOperationNumMsg)value, dest);
            break;
            case 4:
            Write((msg.changePassowordMsg)value, dest);
            break;
            case 5:
            Write((msg.changePassowordResultMsg)value, dest);
            break;
            case 6:
            Write((msg.chatMsg)value, dest);
            break;
            case 7:
            Write((msg.configMsg)value, dest);
            break;
            case 8:
            Write((msg.dataChangedMsg)value, dest);
            break;
            case 9:
            Write((msg.delRoomMsg)value, dest);
            break;
            case 10:
            // Keys are positional: renumbering a case here without the same change in Deserialize
            // and in the key mapping would make a message be written as one type and read back as
            // another.
            Write((msg.dp)value, dest);
            break;
            case 11:
            Write((msg.dpactivityMsg)value, dest);
            break;
            case 12:
            Write((msg.dpForGM)value, dest);
            break;
            case 13:
            Write((msg.dpForGMs)value, dest);
            break;
            case 14:
            Write((msg.dpMsg)value, dest);
            break;
            case 15:
            Write((msg.dpWorksMsg)value, dest);
            break;
            case 16:
            Write((msg.getConfigMsg)value, dest);
            break;
            case 17:
            Write((msg.getJsdatasAndRoomdatasMsg)value, dest);
            break;
            case 18:
            Write((msg.getlatestmemberactivitydatasMsg)value, dest);
            break;
            case 19:
            Write((msg.getmemberactivitydatasMsg)value, dest);
            break;
            case 20:
            Write((msg.getmemberactivitydataswithidMsg)value, dest);
            break;
            case 21:
            Write((msg.getMembersMsg)value, dest);
            break;
            case 22:
            Write((msg.getModificationdatasMsg)value, dest);
            break;
            case 23:
            Write((msg.getSettleAndRoomworksMsg)value, dest);
            break;
            case 24:
            Write((msg.gmloginMsg)value, dest);
            break;
            case 25:
            Write((msg.jsdataModificationMsg)value, dest);
            break;
            case 26:
            Write((msg.jsdataMsg)value, dest);
            break;
            case 27:
            Write((msg.jsNums)value, dest);
            break;
            case 28:
            Write((msg.jsWorkMsg)value, dest);
            break;
            case 29:
            Write((msg.letterMsg)value, dest);
            break;
            case 30:
            Write((msg.lettersMsg)value, dest);
            break;
            case 31:
            Write((msg.loginResult)value, dest);
            break;
            case 32:
            Write((msg.memberactivitydataMsg)value, dest);
            break;
            case 33:
            Write((msg.memberactivitydatawithidMsg)value, dest);
            break;
            case 34:
            Write((msg.memberactivityMsg)value, dest);
            break;
            case 35:
            Write((msg.memberformulaMsg)value, dest);
            break;
            case 36:
            Write((msg.memberMsg)value, dest);
            break;
            case 37:
            Write((msg.noticeMsg)value, dest);
            break;
            case 38:
            Write((msg.noticesMsg)value, dest);
            break;
            case 39:
            Write((msg.onlineAccountMsg)value, dest);
            break;
            case 40:
            Write((msg.onlineDPs)value, dest);
            break;
            case 41:
            Write((msg.orderMsg)value, dest);
            break;
            case 42:
            Write((msg.regResult)value, dest);
            break;
            case 43:
            Write((msg.roomdataModificationMsg)value, dest);
            break;
            case 44:
            Write((msg.roomdataMsg)value, dest);
            break;
            case 45:
            Write((msg.roomMsg)value, dest);
            break;
            case 46:
            Write((msg.roomsMsg)value, dest);
            break;
            case 47:
            Write((msg.roomWorksMsg)value, dest);
            break;
            case 48:
            Write((msg.rqLogin)value, dest);
            break;
            case 49:
            Write((msg.settleAndRoomworksListMsg)value, dest);
            break;
            case 50:
            Write((msg.settleAndRoomworksMsg)value, dest);
            break;
            case 51:
            Write((msg.settleMsg)value, dest);
            break;
            case 52:
            Write((msg.sharedpMsg)value, dest);
            break;
            case 53:
            Write((msg.testMsg)value, dest);
            break;
            case 54:
            Write((msg.versionMsg)value, dest);
            break;
            case 55:
            Write((msg.xmMsg)value, dest);
            break;
            case 56:
            Write((msg.xmsMsg)value, dest);
            break;
            case 57:
            Write((msg.ygMsg)value, dest);
            break;
            case 58:
            Write((msg.ygsMsg)value, dest);
            break;
            case 59:
            Write((msg.ysMsg)value, dest);
            break;
            case 60:
            // Key 60 is the highest one handled, so adding a type means a new case here and a case
            // with the same number in Deserialize.
            Write((msg.yssMsg)value, dest);
            break;
        }
    }

    /// <summary>
    /// Reads one message of the key's type from source and returns what the matching Read overload
    /// returns. In protobuf-net, value is either an existing instance to merge into or null when a
    /// new one is wanted. A null passes through the cast unchanged for reference types, while a
    /// non-null instance of the wrong type fails with InvalidCastException.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // Each case returns directly, so no break statements are needed and no case can fall
        // through into another.
        switch(key)
        {
            case 0:
            // Key 0 must name the same type here as in Serialize. The object handed back comes
            // from Read, so callers should use the return value rather than rely on value being
            // filled in place.
            return Read((msg.activityitemMsg)value, source);
            case 1:
            return Read((msg.balanceMsg)value, source);
            case 2:
            return Read((msg.changeMemberPasswordMsg)value, source);
            case 3:
            return Read((msg.changeOperationNumMsg)value, source);
            case 4:
            return Read((msg.changePassowordMsg)value, source);
            case 5:
            return Read((msg.changePassowordResultMsg)value, source);
            case 6:
            return Read((msg.chatMsg)value, source);
            case 7:
            return Read((msg.configMsg)value, source);
            case 8:
            return Read((msg.dataChangedMsg)value, source);
            case 9:
            return Read((msg.delRoomMsg)value, source);
            case 10:
            return Read((msg.dp)value, source);
            case 11:
            return Read((msg.dpactivityMsg)value, source);
            case 12:
            return Read((msg.dpForGM)value, source);
            case 13:
            return Read((msg.dpForGMs)value, source);
            case 14:
            return Read((msg.dpMsg)value, source);
            case 15:
            return Read((msg.dpWorksMsg)value, source);
            case 16:
            return Read((msg.getConfigMsg)value, source);
            case 17:
            return Read((msg.getJsdatasAndRoomdatasMsg)value, source);
            case 18:
            return Read((msg.getlatestmemberactivitydatasMsg)value, source);
            case 19:
            return Read((msg.getmemberactivitydatasMsg)value, source);
            case 20:
            return Read((msg.getmemberactivitydataswithidMsg)value, source);
            case 21:
            return Read((msg.getMembersMsg)value, source);
            case 22:
            return Read((msg.getModificationdatasMsg)value, source);
            case 23:
            return Read((msg.getSettleAndRoomworksMsg)value, source);
            case 24:
            return Read((msg.gmloginMsg)value, source);
            case 25:
            return Read((msg.jsdataModificationMsg)value, source);
            case 26:
            return Read((msg.jsdataMsg)value, source);
            case 27:
            return Read((msg.jsNums)value, source);
            case 28:
            return Read((msg.jsWorkMsg)value, source);
            case 29:
            return Read((msg.letterMsg)value, source);
            case 30:
            return Read((msg.lettersMsg)value, source);
            case 31:
            return Read((msg.loginResult)value, source);
            case 32:
            return Read((msg.memberactivitydataMsg)value, source);
            case 33:
            return Read((msg.memberactivitydatawithidMsg)value, source);
            case 34:
            return Read((msg.memberactivityMsg)value, source);
            case 35:
            return Read((msg.memberformulaMsg)value, source);
            case 36:
            return Read((msg.memberMsg)value, source);
            case 37:
            return Read((msg.noticeMsg)value, source);
            case 38:
            return Read((msg.noticesMsg)value, source);
            case 39:
            return Read((msg.onlineAccountMsg)value, source);
            case 40:
            return Read((msg.onlineDPs)value, source);
            case 41:
            return Read((msg.orderMsg)value, source);
            case 42:
            return Read((msg.regResult)value, source);
            case 43:
            return Read((msg.roomdataModificationMsg)value, source);
            case 44:
            return Read((msg.roomdataMsg)value, source);
            case 45:
            return Read((msg.roomMsg)value, source);
            case 46:
            return Read((msg.roomsMsg)value, source);
            case 47:
            return Read((msg.roomWorksMsg)value, source);
            case 48:
            return Read((msg.rqLogin)value, source);
            case 49:
            return Read((msg.settleAndRoomworksListMsg)value, source);
            case 50:
            return Read((msg.settleAndRoomworksMsg)value, source);
            case 51:
            return Read((msg.settleMsg)value, source);
            case 52:
            return Read((msg.sharedpMsg)value, source);
            case 53:
            return Read((msg.testMsg)value, source);
            case 54:
            return Read((msg.versionMsg)value, source);
            case 55:
            return Read((msg.xmMsg)value, source);
            case 56:
            return Read((msg.xmsMsg)value, source);
            case 57:
            return Read((msg.ygMsg)value, source);
            case 58:
            return Read((msg.ygsMsg)value, source);
            case 59:
            return Read((msg.ysMsg)value, source);
            case 60:
            return Read((msg.yssMsg)value, source);
        }
        // Reached only for a key outside 0 to 60. Unlike Serialize, which does nothing for such a
        // key, this returns null in place of a message, so the caller gets a missing result rather
        // than an exception.
        return null;
    }
}
