// Sends one chat line through the envelope and reads it back: dotnet run --project example -- <userId> <text>
using System;
using System.IO;
using TalneZa;

// Encodes a chat request, carries its bytes in a MessageBase envelope's data, then decodes the
// envelope and the request inside it.
if (args.Length < 2 || !long.TryParse(args[0], out long userId))
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <userId> <text>");
    return 1;
}

var model = new TalneZaSerializer();
var payload = new MemoryStream();
// Words after the user id are joined with single spaces, so text the shell split into arguments is
// rebuilt as one line.
model.Serialize(payload, new ChatRequest { channelId = (int)ChatChannel.CHANNEL_WORLD, context = string.Join(" ", args, 1, args.Length - 1) });
var envelope = new MemoryStream();
model.Serialize(envelope, new MessageBase { msgType = MsgType.MSG_CHAT_REQ, userId = userId, data = payload.ToArray() });

// Rewinds the envelope stream so that reading starts at its first byte rather than after the last
// one written.
envelope.Position = 0;
var received = (MessageBase)model.Deserialize(envelope, null, typeof(MessageBase));
var chat = (ChatRequest)model.Deserialize(new MemoryStream(received.data), null, typeof(ChatRequest));
Console.WriteLine($"{received.msgType} from {received.userId}: {chat.context}");
return 0;
