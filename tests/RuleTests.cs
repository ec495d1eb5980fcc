/*
 * Tests check the precompiled TalneZaSerializer, reached through the shared static Wire.Model,
 * against protobuf-net behaviour. Every ProtoContract type in MessageBase's assembly must
 * serialize to the same bytes as a fresh attribute-driven RuntimeTypeModel and survive a read and
 * rewrite unchanged. Other tests pin exact bytes or exceptions for default values, negative
 * numbers, fields a newer peer adds, unknown enum values and merging into an existing object. Fill
 * builds the sample objects by reflection, using Scalar for leaf values and recursing with a
 * higher seed into nested contracts.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using TalneZa;
using Xunit;

/// <summary>
/// The wire rules that every message rests on.
/// </summary>
public class RuleTests
{
    [Fact]
    public void Every_model_type_writes_the_bytes_of_the_attribute_model_and_reads_back_to_them()
    {
        // Only contracts declared directly on a type count, because inherit is false.
        var types = typeof(MessageBase).Assembly.GetTypes().Where(t => t.IsDefined(typeof(ProtoContractAttribute), false)).ToList();
        Assert.Equal(79, types.Count);
        // The model is built from the attributes at runtime and serves as the reference output for
        // each type.
        var attributeModel = RuntimeTypeModel.Create();
        foreach (var type in types)
        {
            Assert.True(Wire.Model.IsDefined(type), type.Name);
            var value = Fill(type, 1);
            var expected = new MemoryStream();
            attributeModel.Serialize(expected, value);
            var bytes = Wire.Bytes(value);
            Assert.True(expected.ToArray().SequenceEqual(bytes), type.Name);
            // Serializing the deserialized copy must give the same bytes, so the field-99
            // extension Fill appends also survives a round trip.
            Assert.True(bytes.SequenceEqual(Wire.Bytes(Wire.Model.Deserialize(new MemoryStream(bytes), null, type))), type.Name);
        }
    }

    [Fact]
    public void Optional_members_at_their_default_stay_off_the_wire_and_required_ones_at_zero_do_not()
    {
        // These members are required, so a zero value is still written, unlike an optional member
        // left at its default.
        Assert.Equal(new byte[] { 0x08, 0 }, Wire.Bytes(new EventFinishRequest()));
        Assert.Equal(new byte[] { 0x08, 0 }, Wire.Bytes(new SynchronizeMapInter()));
        Assert.Equal(new byte[] { 0x08, 0, 0x10, 0 }, Wire.Bytes(new MapInterResponse()));
        Assert.Equal(new byte[] { 0x08, 0 }, Wire.Bytes(new MapInterRequest()));
        // An empty string assigned to context is still written.
        Assert.Equal(new byte[] { 0x0A, 0 }, Wire.Bytes(new LeavingAMsgRequest { context = "" }));
        // With nothing set, no bytes are produced at all.
        Assert.Empty(Wire.Bytes(new ServerCoinUpdate()));
    }

    [Fact]
    public void Negative_numbers_round_trip_in_zigzag_and_twos_complement_members()
    {
        var envelope = Wire.Bytes(new MessageBase { msgType = MsgType.MSG_LOGIN_REQ, userId = -1, commonFirst = -1 });
        Assert.Equal(new byte[] { 0x18, 0x01 }, envelope.Skip(4).Take(2));
        // The total envelope length is pinned so that no member is dropped or widened.
        Assert.Equal(4 + 2 + 11, envelope.Length);
        var back = Wire.Read<MessageBase>(envelope);
        Assert.Equal((-1L, -1L), (back.userId, back.commonFirst));

        var slot = Wire.RoundTrip(new MapKnapsack { id = -2, coordinate = -3, shape = -4 });
        Assert.Equal((-2, -3, -4), (slot.id, slot.coordinate, slot.shape));
        var entered = Wire.RoundTrip(new MapInterResponse { userId = -5, coordinate = -6 });
        Assert.Equal((-5L, -6), (entered.userId, entered.coordinate));
    }

    [Fact]
    public void Fields_a_newer_peer_adds_survive_a_read_and_a_write()
    {
        byte[] fromPeer = { 0x08, 0x02, 0x7A, 0x03, (byte)'n', (byte)'e', (byte)'w' };
        Assert.Equal(fromPeer, Wire.Bytes(Wire.Read<LoginRequest>(fromPeer)));
        byte[] nested = { 0x0A, 0x04, 0x08, 0x02, 0x78, 0x09 };
        // The added field sits inside a nested message, so the nested object must keep it as well.
        Assert.Equal(nested, Wire.Bytes(Wire.Read<MapAllCoordinateResponse>(nested)));
    }

    [Fact]
    public void An_unknown_message_type_throws_on_read_and_on_write()
    {
        byte[] gap = { 0x08, 0xD3, 0x86, 0x03 };
        Assert.Throws<ProtoException>(() => Wire.Read<MessageBase>(gap));
        // A bare enum read fails just like the enum inside a message.
        Assert.Throws<ProtoException>(() => Wire.Read<MsgType>(gap));
        Assert.Throws<ProtoException>(() => Wire.Bytes(new MessageBase { msgType = (MsgType)50003 }));
        Assert.Throws<ProtoException>(() => Wire.Bytes((MsgType)50003));
    }

    [Fact]
    public void Reading_into_an_existing_object_keeps_what_the_wire_does_not_carry()
    {
        var existing = new ChatResponse { userId = 5, channelId = 1, name = "ann", context = "old" };
        // These bytes carry only context, so the other members set on existing must keep their
        // values.
        var merged = Wire.Read<ChatResponse>(new byte[] { 0x22, 0x03, (byte)'n', (byte)'e', (byte)'w' }, existing);
        // Passing an instance into Deserialize fills and returns that same object.
        Assert.Same(existing, merged);
        Assert.Equal((5L, 1, "ann", "new"), (merged.userId, merged.channelId, merged.name, merged.context));

        var visits = new GetVisitResponse();
        visits.visitList.Add(new VisitInfo { userId = 4 });
        var more = new GetVisitResponse();
        more.visitList.Add(new VisitInfo { userId = 5 });
        // Repeated members are appended to rather than replaced, so both users remain in order.
        Assert.Equal(new[] { 4L, 5L }, Wire.Read<GetVisitResponse>(Wire.Bytes(more), visits).visitList.Select(v => v.userId));
    }

    /// <summary>
    /// Sets every ProtoMember to a negative number or a text, fills each list with two items, and
    /// adds a field that only a peer knows, so member-less contracts carry something too.
    /// </summary>
    static object Fill(Type type, int seed)
    {
        // Enums take the last value Enum.GetValues returns instead of being constructed.
        if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
        var message = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties())
        {
            var member = property.GetCustomAttribute<ProtoMemberAttribute>();
            if (member == null) continue;
            // For seed 1 and tag 3 this gives -103, so each member gets a distinct negative value.
            int n = -(seed * 100 + member.Tag);
            if (property.PropertyType.IsGenericType)
            {
                // Lists must already be created by the constructor, because the value is cast and
                // added to, not assigned.
                var list = (IList)property.GetValue(message);
                var item = property.PropertyType.GetGenericArguments()[0];
                // Scalar returns null for message types, so those recurse. The second item uses
                // another seed so the two items differ.
                list.Add(Scalar(item, n) ?? Fill(item, seed + 1));
                list.Add(Scalar(item, n - 1) ?? Fill(item, seed + 2));
            }
            else property.SetValue(message, Scalar(property.PropertyType, n) ?? Fill(property.PropertyType, seed + 1));
        }
        // Every filled non-enum type must implement IExtensible, or this cast throws.
        Extensible.AppendValue((IExtensible)message, 99, "peer " + seed);
        return message;
    }

    /// <summary>
    /// For n = -103, a long becomes -1,030,000,000,000, well outside int range, and byte[] becomes
    /// {1, 103}.
    /// </summary>
    static object Scalar(Type type, int n) =>
        type == typeof(int) ? n : type == typeof(long) ? n * 10_000_000_000L : type == typeof(string) ? "text " + n
        : type == typeof(byte[]) ? new byte[] { 1, (byte)-n } : type == typeof(MsgType) ? MsgType.MSG_SYSCHRONIZE_BROAD_RES : (object)null;
}
