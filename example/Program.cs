/*
 * Exercises the program's message contracts end to end. Each console line shows the encoded size
 * and hex bytes, followed by the fields that survived decoding.
 */
using System;
using System.IO;
using System.Linq;

// Serializes three messages with the precompiled ProtobufSerializer, prints their bytes, reads
// each back with the same model and prints what came back.
var model = new ProtobufSerializer();

var rooms = new msg.roomsMsg();
rooms.roomInfo.Add(new msg.roomMsg { dpid = 12, id = 1, name = "Jade", status = 1, remarks = "window" });
// Pearl leaves status and remarks at their defaults, so they are not written and read back as 0
// and empty.
rooms.roomInfo.Add(new msg.roomMsg { dpid = 12, id = 2, name = "Pearl" });
var login = new msg.rqLogin { clientType = 2, dpid = 12, num = 301, password = "s3cret" };
var letter = new msg.letterMsg { receiver_dpid = 12, sender_dpid = 7, title = "Opening hours", count = 3 };

T RoundTrip<T>(T message)
{
    var stream = new MemoryStream();
    model.Serialize(stream, message);
    byte[] bytes = stream.ToArray();
    Console.WriteLine($"{typeof(T).Name}: {bytes.Length} bytes: {BitConverter.ToString(bytes).Replace("-", " ")}");
    // A fresh stream over the copied bytes starts at position 0, and null asks the model to create
    // a new T.
    return (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));
}

foreach (var room in RoundTrip(rooms).roomInfo)
    Console.WriteLine($"  room dpid={room.dpid} id={room.id} name={room.name} status={room.status} remarks={room.remarks}");
var l = RoundTrip(login);
Console.WriteLine($"  login clientType={l.clientType} dpid={l.dpid} num={l.num} password={l.password}");
var m = RoundTrip(letter);
Console.WriteLine($"  letter to={m.receiver_dpid} from={m.sender_dpid} title={m.title} count={m.count}");
