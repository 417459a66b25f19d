/*
 * Checks the serializer held in Model against the protobuf wire format and against a model built
 * from the contract attributes, using hand-written hex bytes and messages filled with generated
 * values. Write and Read go through the TypeModel API, so the same helpers drive both models. Fill
 * and Value share a static counter that keeps growing across tests, so generated values never
 * repeat within a run. Each theory runs once per contract type, in name order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class SerializerTests
{
    static readonly ProtobufSerializer Model = new ProtobufSerializer();

    /// <summary>
    /// Every type in the assembly of msg.letterMsg that carries ProtoContract. Ordinal ordering
    /// keeps the list of theory cases the same from run to run.
    /// </summary>
    public static IEnumerable<object[]> MessageTypes =>
        typeof(msg.letterMsg).Assembly.GetTypes()
            .Where(t => Attribute.IsDefined(t, typeof(ProtoContractAttribute)))
            .OrderBy(t => t.Name, StringComparer.Ordinal)
            .Select(t => new object[] { t });

    static byte[] Write(TypeModel model, object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// With into null a new instance is returned; otherwise the bytes are merged into into.
    /// </summary>
    static object Read(TypeModel model, byte[] bytes, Type type, object into = null) =>
        model.Deserialize(new MemoryStream(bytes), into, type);

    static string Hex(byte[] bytes) => BitConverter.ToString(bytes).Replace("-", " ");

    static byte[] FromHex(string hex) =>
        hex.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(b => Convert.ToByte(b, 16)).ToArray();

    // Sets every int, string, nested message and list of a message type to values that are all
    // different and none of them a default, so that no field is left out and none can pass for another.
    static int next;
    static object Fill(Type type)
    {
        object message = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties())
        {
            Type p = property.PropertyType;
            // Any generic property is taken to be a list the constructor already created. Two
            // elements are added to it, so it is never set.
            if (p.IsGenericType)
            {
                var list = (IList)property.GetValue(message);
                for (int i = 0; i < 2; i++) list.Add(Value(p.GetGenericArguments()[0]));
            }
            else property.SetValue(message, Value(p));
        }
        return message;
    }
    static object Value(Type type)
    {
        // Multiples of 211 keep values distinct. Those divisible by 3 are negated so that negative
        // varints are also covered: the third call gives 633, which is returned as -633.
        int n = ++next * 211;
        if (type == typeof(int)) return n % 3 == 0 ? -n : n;
        if (type == typeof(string)) return "v" + n;
        return Fill(type);
    }

    [Fact]
    public void Serialize_WritesTheProtobufBytes()
    {
        var letter = new msg.letterMsg { receiver_dpid = 300, title = "hi" };
        // 08 AC 02 is field 1 with varint 300, and 2A 02 68 69 is field 5 with the string "hi".
        Assert.Equal("08 AC 02 2A 02 68 69", Hex(Write(Model, letter)));

        var rooms = new msg.roomsMsg();
        rooms.roomInfo.Add(new msg.roomMsg { dpid = 1, name = "A" });
        rooms.roomInfo.Add(new msg.roomMsg { status = 2 });
        // Each room is a length-prefixed field 1. The second room writes only its status, because
        // unset fields are left out.
        Assert.Equal("0A 05 08 01 1A 01 41 0A 02 20 02", Hex(Write(Model, rooms)));

        var order = new msg.orderMsg { dpid = 7 };
        order.order.AddRange(new[] { 5, -1 });
        // A repeated int is written unpacked, one tag per element. -1 takes ten varint bytes
        // because it is sign-extended to 64 bits.
        Assert.Equal("08 07 10 05 10 FF FF FF FF FF FF FF FF FF 01", Hex(Write(Model, order)));
    }

    [Fact]
    public void Deserialize_ReadsEveryFieldSent()
    {
        var login = (msg.rqLogin)Read(Model, FromHex("08 02 10 AC 02 18 03 22 02 70 77 2A 01 72"), typeof(msg.rqLogin));
        Assert.Equal((2, 300, 3, "pw", "r"), (login.clientType, login.dpid, login.num, login.password, login.reserve));

        var letters = (msg.lettersMsg)Read(Model, FromHex("22 02 08 05 22 04 2A 02 68 69"), typeof(msg.lettersMsg));
        // The first letter has no title bytes but reads back as "", so an absent title is an empty
        // string rather than null.
        Assert.Equal(new[] { (5, ""), (0, "hi") }, letters.letters.Select(l => (l.receiver_dpid, l.title)));
    }

    [Fact]
    public void DeserializeIntoAnInstance_OverwritesSentKeepsAbsentAppendsToLists()
    {
        var into = new msg.testMsg { name = "old", age = 40 };
        into.nums.Add(1);
        into.strs.Add("a");
        var sent = new msg.testMsg { name = "new", age = 0 };
        sent.nums.Add(2);
        var result = (msg.testMsg)Read(Model, Write(Model, sent), typeof(msg.testMsg), into);
        Assert.Same(into, result);
        // The age of 0 replaces 40, so testMsg writes age even at its default (see the Defaults
        // test).
        Assert.Equal(("new", 0), (result.name, result.age));
        Assert.Equal(new[] { 1, 2 }, result.nums);
        // Lists append instead of being replaced, and strs, which was not sent, keeps "a".
        Assert.Equal(new[] { "a" }, result.strs);

        var room = new msg.roomMsg { dpid = 9, name = "keep", remarks = "old" };
        var merged = Read(Model, Write(Model, new msg.roomMsg { id = 4, remarks = "new" }), typeof(msg.roomMsg), room);
        Assert.Same(room, merged);
        // dpid and name are defaults in the sent message, so they are not written and the old
        // values survive the merge.
        Assert.Equal((9, 4, "keep", "new"), (room.dpid, room.id, room.name, room.remarks));
    }

    [Theory, MemberData(nameof(MessageTypes))]
    public void EveryType_MergesLikeTheAttributeModel(Type type)
    {
        // A fresh attribute model in each case shares no state with Model. copy holds the same
        // values as into, so merging sent into both must give the same bytes.
        RuntimeTypeModel attributes = RuntimeTypeModel.Create();
        object into = Fill(type);
        object copy = Read(attributes, Write(attributes, into), type);
        byte[] sent = Write(Model, Fill(type));
        Assert.Same(into, Read(Model, sent, type, into));
        Assert.Equal(Hex(Write(attributes, Read(attributes, sent, type, copy))), Hex(Write(Model, into)));
    }

    [Theory, MemberData(nameof(MessageTypes))]
    public void UnknownFields_AreWrittenAgain(Type type)
    {
        byte[] known = Write(Model, Fill(type));
        // Field 1000 as a varint and field 1001 as a string: numbers no contract declares.
        byte[] unknown = FromHex("C0 3E 05 CA 3E 02 6F 6B");
        byte[] bytes = known.Concat(unknown).ToArray();
        // Unknown fields must be kept and written back after the known ones, byte for byte.
        Assert.Equal(Hex(bytes), Hex(Write(Model, Read(Model, bytes, type))));
    }

    [Fact]
    public void UnknownType_IsRefused()
    {
        // A type with no contract is refused in both directions, even when the input is empty.
        Assert.Throws<InvalidOperationException>(() => Write(Model, new SerializerTests()));
        Assert.Throws<InvalidOperationException>(() => Read(Model, new byte[0], typeof(SerializerTests)));
    }

    [Theory, MemberData(nameof(MessageTypes))]
    public void AttributeModel_WritesAndReadsTheSameBytes(Type type)
    {
        RuntimeTypeModel attributes = RuntimeTypeModel.Create();
        object message = Fill(type);
        byte[] ours = Write(Model, message);
        Assert.Equal(Hex(Write(attributes, message)), Hex(ours));
        // Each model must read the other's bytes and write them back unchanged.
        Assert.Equal(Hex(ours), Hex(Write(Model, Read(attributes, ours, type))));
        Assert.Equal(Hex(ours), Hex(Write(attributes, Read(Model, ours, type))));
    }

    [Theory, MemberData(nameof(MessageTypes))]
    public void Defaults_AreLeftOut_ButTestMsgWritesItsRequiredFields(Type type)
    {
        // Only testMsg writes anything at its defaults: field 1 as an empty string and field 2 as
        // 0.
        string expected = type == typeof(msg.testMsg) ? "0A 00 10 00" : "";
        Assert.Equal(expected, Hex(Write(Model, Activator.CreateInstance(type))));
    }

    [Theory, MemberData(nameof(MessageTypes))]
    public void RepeatedInts_AreReadUnpackedAndPacked(Type type)
    {
        foreach (var property in type.GetProperties().Where(p => p.PropertyType == typeof(List<int>)))
        {
            int field = ((ProtoMemberAttribute)Attribute.GetCustomAttribute(property, typeof(ProtoMemberAttribute))).Tag;
            // The tag byte is field << 3 | wire type, with 0 for a varint and 2 for a
            // length-delimited field. It fits in one byte only for field numbers up to 15.
            byte unpacked = (byte)(field << 3), packed = (byte)(field << 3 | 2);
            foreach (byte[] bytes in new[] { new byte[] { unpacked, 5, unpacked, 7 }, new byte[] { packed, 2, 5, 7 } })
                Assert.Equal(new[] { 5, 7 }, property.GetValue(Read(Model, bytes, type)));
        }
    }

    class SubRoom : msg.roomMsg { }

    [Fact]
    public void ListElementOfASubclass_IsRefused()
    {
        var rooms = new msg.roomsMsg();
        rooms.roomInfo.Add(new SubRoom());
        var error = Assert.Throws<InvalidOperationException>(() => Write(Model, rooms));
        // Only exact list element types are written, so any derived element is refused.
        Assert.Contains("sub-type", error.Message);
    }
}
