/*
 * Round-trips the TalneZa message families: each test fills a message, passes it through
 * Wire.RoundTrip and asserts on the copy that comes back. The envelope test also nests one
 * serialized message in another's data bytes and decodes it with Wire.Read, the same two layers a
 * request travels in. Contracts tested without setting any members go through RoundTripPeerValue,
 * which plants an extension field and reads it back. Bare enum values are round-tripped as well,
 * and one assertion decodes hand-built bytes rather than serializer output.
 */
using System.Linq;
using ProtoBuf;
using TalneZa;
using Xunit;

/// <summary>
/// Each family of messages, written with members set and read back.
/// </summary>
public class MessageTests
{
    /// <summary>
    /// The payload is serialized on its own and travels as opaque bytes in data, so the envelope
    /// fields are checked first and the inner ChatRequest is decoded separately from back.data.
    /// </summary>
    [Fact]
    public void Envelope_carries_the_type_the_sender_and_a_payload()
    {
        var payload = Wire.Bytes(new ChatRequest { channelId = 1, context = "hi" });
        var back = Wire.RoundTrip(new MessageBase { msgType = MsgType.MSG_CHAT_REQ, userId = 7, vesion = 3, commonFirst = 9, data = payload });
        // Comparing tuples checks all four envelope fields in one assertion, and a failure shows
        // both tuples whole.
        Assert.Equal((MsgType.MSG_CHAT_REQ, 7L, 3, 9L), (back.msgType, back.userId, back.vesion, back.commonFirst));
        Assert.Equal("hi", Wire.Read<ChatRequest>(back.data).context);
        // A bare enum value is round-tripped too, not only as a member of a message.
        Assert.Equal(MsgType.MSG_ENTER_MODEL_RES, Wire.RoundTrip(MsgType.MSG_ENTER_MODEL_RES));
    }

    [Fact]
    public void Login_request_and_responses_carry_the_role_holdings_and_events()
    {
        var request = Wire.RoundTrip(new LoginRequest { userId = 11, passward = "pw" });
        Assert.Equal((11L, "pw"), (request.userId, request.passward));

        // Each member gets a distinct value, so two members swapped on the wire would show up
        // among those asserted below.
        var role = new RoleBase { avatar = "a.png", name = "ann", physical = 1, charm = 2, gem = 3, gold = 4, coin = 5, apartLevel = 6, offTime = 7, passward = "x" };
        var login = new LoginResponse { userId = 11, roleBase = role };
        login.mapKnapsackList.Add(new MapKnapsack { id = 1, itemId = 2, coordinate = 3, shape = 4, num = 5, type = 6 });
        login.eventList.Add(new EventInfo { id = 8, times = 9 });
        var back = Wire.RoundTrip(login);
        Assert.Equal((11L, "ann", 7, "x"), (back.userId, back.roleBase.name, back.roleBase.offTime, back.roleBase.passward));
        // Single() fails unless exactly one slot came back; the later [0] reads that same slot.
        Assert.Equal((2, 3, 6), (back.mapKnapsackList.Single().itemId, back.mapKnapsackList[0].coordinate, back.mapKnapsackList[0].type));
        Assert.Equal(9, back.eventList.Single().times);

        // The server variant reuses the same role object and splits its slots across two lists.
        var server = new ServerLoginResponse { roleBase = role };
        server.mapknaList.Add(new MapKnapsack { id = 1 });
        server.furknaList.Add(new MapKnapsack { id = 2 });
        server.furknaList.Add(new MapKnapsack { id = 3 });
        server.eventList.Add(new EventInfo { id = 4 });
        var serverBack = Wire.RoundTrip(server);
        Assert.Equal("a.png", serverBack.roleBase.avatar);
        // Concatenating the lists in order and appending the event id yields 1, 2, 3, 4 only if
        // each list kept its own entries in the order added, so a slot landing in the wrong list
        // fails the assertion.
        Assert.Equal(new[] { 1, 2, 3, 4 }, serverBack.mapknaList.Concat(serverBack.furknaList).Select(k => k.id).Append(serverBack.eventList.Single().id));
    }

    [Fact]
    public void Chat_line_goes_out_and_comes_back_with_the_sender()
    {
        var request = Wire.RoundTrip(new ChatRequest { channelId = (int)ChatChannel.CHANNEL_FAMILY, context = "hello" });
        // The comparison with 1 holds only while CHANNEL_FAMILY's value is 1, so renumbering that
        // enum member breaks this test.
        Assert.Equal((1, "hello"), (request.channelId, request.context));
        var response = Wire.RoundTrip(new ChatResponse { userId = 5, channelId = 1, name = "ann", context = "hello" });
        Assert.Equal((5L, 1, "ann", "hello"), (response.userId, response.channelId, response.name, response.context));
        Assert.Equal(ChatChannel.CHANNEL_FAMILY, Wire.RoundTrip(ChatChannel.CHANNEL_FAMILY));
    }

    [Fact]
    public void Error_carries_code_and_text()
    {
        var back = Wire.RoundTrip(new ErrorResponse { code = 404, msg = "no such map" });
        Assert.Equal((404, "no such map"), (back.code, back.msg));
    }

    [Fact]
    public void Map_presence_messages_carry_who_is_where()
    {
        var enter = Wire.RoundTrip(new MapInterRequest { mapId = 2, targetUserId = 30, type = 1 });
        Assert.Equal((2, 30L, 1), (enter.mapId, enter.targetUserId, enter.type));
        var entered = Wire.RoundTrip(new MapInterResponse { userId = 4, coordinate = 17, name = "ann", avatar = "a" });
        Assert.Equal((4L, 17, "ann", "a"), (entered.userId, entered.coordinate, entered.name, entered.avatar));
        var success = Wire.RoundTrip(new MapInterSuccessResponse { mapId = 2, targetId = 30, type = 1 });
        Assert.Equal((2, 30L, 1), (success.mapId, success.targetId, success.type));
        var inter = Wire.RoundTrip(new ServerMapInter { userId = 4, socket = 9, coordinate = 17, name = "ann", avatar = "a" });
        Assert.Equal((4L, 9, 17, "ann", "a"), (inter.userId, inter.socket, inter.coordinate, inter.name, inter.avatar));

        // The whole-map snapshot nests a list of Coordinate entries, each with its own list of
        // ints, so repeated fields are checked two levels deep.
        var all = new MapAllCoordinateResponse();
        var first = new Coordinate { userId = 4, name = "ann", avatar = "a" };
        first.coordinateList.AddRange(new[] { 1, 2 });
        all.allList.Add(first);
        // The second entry sets only userId, so the list must keep a sparse entry as its own
        // element rather than dropping it or merging it with the first.
        all.allList.Add(new Coordinate { userId = 5 });
        var allBack = Wire.RoundTrip(all);
        Assert.Equal(new[] { 4L, 5L }, allBack.allList.Select(c => c.userId));
        Assert.Equal(("ann", "a"), (allBack.allList[0].name, allBack.allList[0].avatar));
        Assert.Equal(new[] { 1, 2 }, allBack.allList[0].coordinateList);

        var move = new MapSynchronizeRequest();
        move.coordinateList.AddRange(new[] { 3, 4 });
        Assert.Equal(new[] { 3, 4 }, Wire.RoundTrip(move).coordinateList);
        // Decodes a fixed byte sequence instead of serializer output, so the reader is checked
        // against an input this writer did not produce.
        Assert.Equal(new[] { 3, 300 }, Wire.Read<MapSynchronizeRequest>(new byte[] { 0x0A, 0x03, 0x03, 0xAC, 0x02 }).coordinateList);
        var moved = new MapSynchronizeResponse { userId = 4 };
        moved.coordinateList.AddRange(new[] { 3, 4 });
        var movedBack = Wire.RoundTrip(moved);
        Assert.Equal(4L, movedBack.userId);
        Assert.Equal(new[] { 3, 4 }, movedBack.coordinateList);
        Assert.Equal(4L, Wire.RoundTrip(new MapExitResponse { userId = 4 }).userId);
    }

    [Fact]
    public void Holdings_messages_carry_the_slots()
    {
        // Two slots with distinct itemIds check that both count and order survive, since the
        // projected sequence is compared element by element.
        var holdings = new MapKnapspackReponse { targetUserId = 30 };
        holdings.mapknapsackList.Add(new MapKnapsack { id = 1, itemId = 100 });
        holdings.mapknapsackList.Add(new MapKnapsack { id = 2, itemId = 200 });
        var back = Wire.RoundTrip(holdings);
        Assert.Equal(30L, back.targetUserId);
        Assert.Equal(new[] { 100, 200 }, back.mapknapsackList.Select(k => k.itemId));

        // Each update list gets one slot, and the pair (2, 4) only matches if each num stayed in
        // its own list.
        var update = new ServerKnapUpdateRequest();
        update.mapUpdateList.Add(new MapKnapsack { id = 1, num = 2 });
        update.furUpdateList.Add(new MapKnapsack { id = 3, num = 4 });
        var updateBack = Wire.RoundTrip(update);
        Assert.Equal((2, 4), (updateBack.mapUpdateList.Single().num, updateBack.furUpdateList.Single().num));

        // These two update contracts are checked through a planted extension field rather than
        // through members.
        Assert.Equal("slot", RoundTripPeerValue(new MapKnapUpdateRequest()));
        Assert.Equal("slot", RoundTripPeerValue(new MapKnapUpdateResponse()));
    }

    [Fact]
    public void Furniture_and_prop_messages_keep_what_the_peer_sent()
    {
        // MergeFuniSingleRequest is the one contract here with a member set; the rest go through
        // RoundTripPeerValue.
        Assert.Equal(12, Wire.RoundTrip(new MergeFuniSingleRequest { id = 12 }).id);
        Assert.Equal("slot", RoundTripPeerValue(new MergeFuniMoreRequest()));
        Assert.Equal("slot", RoundTripPeerValue(new BuyFurnitureRequest()));
        Assert.Equal("slot", RoundTripPeerValue(new PropUpdate()));
        Assert.Equal("slot", RoundTripPeerValue(new PropUpdateSingleResponse()));
        Assert.Equal("slot", RoundTripPeerValue(new PropUpdateMoreResponse()));
        Assert.Equal(UpdateType.TYPESUBTRACT, Wire.RoundTrip(UpdateType.TYPESUBTRACT));
    }

    [Fact]
    public void Guestbook_messages_carry_the_messages_and_their_ids()
    {
        // Every LeavingMsgInfo member gets a distinct value, so the eight-element tuple catches a
        // member read back under another's name.
        var list = new GetLeavingMsgResponse { targetId = 30, replySeeFlag = 1 };
        list.leavingMsgList.Add(new LeavingMsgInfo { id = 1, sourceId = 2, msgtype = 3, context = "hi", liked = 4, ctime = 5, seeFlag = 6, replyCount = 7 });
        var back = Wire.RoundTrip(list);
        var info = back.leavingMsgList.Single();
        Assert.Equal((30L, 1), (back.targetId, back.replySeeFlag));
        Assert.Equal((1L, 2L, 3, "hi", 4, 5, 6, 7), (info.id, info.sourceId, info.msgtype, info.context, info.liked, info.ctime, info.seeFlag, info.replyCount));

        var get = Wire.RoundTrip(new GetLeavingMsgRequest { targetId = 30, start = 0, end = 20 });
        Assert.Equal((30L, 0, 20), (get.targetId, get.start, get.end));
        Assert.Equal("hi", Wire.RoundTrip(new LeavingAMsgRequest { context = "hi" }).context);
        var left = Wire.RoundTrip(new LeavingAMsgResponse { id = 8, context = "hi", ctime = 9 });
        Assert.Equal((8L, "hi", 9), (left.id, left.context, left.ctime));
        var remind = Wire.RoundTrip(new LeavingAMsgRemindResponse { id = 8, sourceId = 2, context = "hi", ctime = 9 });
        Assert.Equal((8L, 2L, "hi", 9), (remind.id, remind.sourceId, remind.context, remind.ctime));
        // Top request and response are compared in one tuple to show that both carry type and id
        // the same way.
        var top = Wire.RoundTrip(new TopLeavingMsgRequest { type = 1, id = 8 });
        var topped = Wire.RoundTrip(new TopLeavingMsgResponse { type = 1, id = 8 });
        Assert.Equal((1, 8L, 1, 8L), (top.type, top.id, topped.type, topped.id));
        Assert.Equal(8L, Wire.RoundTrip(new DelLeavingMsgRequest { id = 8 }).id);
        Assert.Equal(8L, Wire.RoundTrip(new DelLeavingMsgResponse { id = 8 }).id);
        Assert.Equal(8L, Wire.RoundTrip(new EnjoyMsgRequest { id = 8 }).id);
        Assert.Equal(8L, Wire.RoundTrip(new EnjoyMsgResponse { id = 8 }).id);
    }

    [Fact]
    public void Reply_messages_carry_the_replies_and_their_ids()
    {
        var get = Wire.RoundTrip(new GetReplyMsgRequest { targetId = 30, id = 8, start = 0, end = 10 });
        Assert.Equal((30L, 8L, 0, 10), (get.targetId, get.id, get.start, get.end));
        var replies = new GetReplyMsgResponse { targetId = 30, id = 8, replyCount = 1 };
        // sonId, sourceId and targetId get distinct values, so a mix-up among these three long
        // fields would fail.
        replies.replyList.Add(new ReplyMsg { sonId = 1, sourceId = 2, targetId = 3, context = "re", ctime = 4 });
        var back = Wire.RoundTrip(replies);
        var reply = back.replyList.Single();
        Assert.Equal((30L, 8L, 1), (back.targetId, back.id, back.replyCount));
        Assert.Equal((1L, 2L, 3L, "re", 4), (reply.sonId, reply.sourceId, reply.targetId, reply.context, reply.ctime));

        var recordGet = Wire.RoundTrip(new GetReplyRecordRequest { start = 1, end = 5 });
        Assert.Equal((1, 5), (recordGet.start, recordGet.end));
        var records = new GetReplyRecordReponse();
        records.replyList.Add(new ReplyRecord { userId = 1, id = 2, sonId = 3, sourceId = 4, context = "re", ctime = 5 });
        var record = Wire.RoundTrip(records).replyList.Single();
        Assert.Equal((1L, 2L, 3L, 4L, "re", 5), (record.userId, record.id, record.sonId, record.sourceId, record.context, record.ctime));

        var send = Wire.RoundTrip(new ReplyMsgRequest { targetId = 30, id = 8, context = "re" });
        Assert.Equal((30L, 8L, "re"), (send.targetId, send.id, send.context));
        var sent = Wire.RoundTrip(new ReplyMsgResponse { targetId = 30, id = 8, sonId = 9, context = "re", ctime = 4 });
        Assert.Equal((30L, 8L, 9L, "re", 4), (sent.targetId, sent.id, sent.sonId, sent.context, sent.ctime));
        Assert.Equal(8L, Wire.RoundTrip(new ReplyMsgRemindResponse { id = 8 }).id);
        // Request and response share the id and sonId pair, and both are checked together in one
        // tuple.
        var del = Wire.RoundTrip(new DelReplyRequest { id = 8, sonId = 9 });
        var deleted = Wire.RoundTrip(new DelReplyResponse { id = 8, sonId = 9 });
        Assert.Equal((8L, 9L, 8L, 9L), (del.id, del.sonId, deleted.id, deleted.sonId));
        Assert.Equal(9L, Wire.RoundTrip(new DelReplyRecordRequest { sonId = 9 }).sonId);
        Assert.Equal(9L, Wire.RoundTrip(new DelReplyRecordResponse { sonId = 9 }).sonId);
    }

    [Fact]
    public void Visit_messages_carry_the_visitors()
    {
        var get = Wire.RoundTrip(new GetVisitRequest { start = 1, end = 5 });
        Assert.Equal((1, 5), (get.start, get.end));
        var visits = new GetVisitResponse();
        visits.visitList.Add(new VisitInfo { userId = 4, ctime = 100 });
        visits.visitList.Add(new VisitInfo { userId = 5, ctime = 200 });
        // Projecting to (userId, ctime) pairs checks both visits, their members and their order in
        // one assertion.
        Assert.Equal(new[] { (4L, 100), (5L, 200) }, Wire.RoundTrip(visits).visitList.Select(v => (v.userId, v.ctime)));
        var record = Wire.RoundTrip(new ServerVisitRecordRequest { targetId = 30, visitId = 4 });
        Assert.Equal((30L, 4L), (record.targetId, record.visitId));
    }

    [Fact]
    public void Furniture_interaction_carries_the_item_and_the_user()
    {
        var request = Wire.RoundTrip(new FurInteractiveRequest { id = 12, type = 2 });
        var response = Wire.RoundTrip(new FurInteractiveResponse { userId = 4, id = 12, type = 2 });
        // Request and response members are compared in one tuple; only the response also carries
        // the user.
        Assert.Equal((12, 2, 4L, 12, 2), (request.id, request.type, response.userId, response.id, response.type));
    }

    [Fact]
    public void Event_messages_carry_the_event_and_its_rewards()
    {
        var finish = Wire.RoundTrip(new EventFinishRequest { id = 3, itemId = 40 });
        var times = Wire.RoundTrip(new EventFinishTimesResponse { id = 3, times = 2 });
        Assert.Equal((3, 40, 3, 2), (finish.id, finish.itemId, times.id, times.times));
        var rewards = new EventFinishRewardsResponse { id = 3 };
        // ItemUpdate sets three distinct numbers so the assertion can tell itemId, itemNum and id
        // apart after decoding.
        rewards.itemList.Add(new ItemUpdate { itemId = 40, itemNum = 2, id = 1 });
        var back = Wire.RoundTrip(rewards);
        Assert.Equal((3, 40, 2, 1), (back.id, back.itemList.Single().itemId, back.itemList[0].itemNum, back.itemList[0].id));
    }

    [Fact]
    public void Rewards_and_counters_carry_what_changed()
    {
        var obtained = new ServerObtainFurniture();
        // Four distinct values in one ObtainFurniture keep itemId, itemNum, coinId and coinNum
        // distinguishable.
        obtained.obtainList.Add(new ObtainFurniture { itemId = 40, itemNum = 1, coinId = 2, coinNum = 50 });
        var item = Wire.RoundTrip(obtained).obtainList.Single();
        Assert.Equal((40, 1, 2, 50), (item.itemId, item.itemNum, item.coinId, item.coinNum));
        // Each counter gets a distinct value, so the tuple (1, 2, 3, 4) only matches if none was
        // swapped.
        var coins = Wire.RoundTrip(new ServerCoinUpdate { gold = 1, gem = 2, coin = 3, charm = 4 });
        Assert.Equal((1, 2, 3, 4), (coins.gold, coins.gem, coins.coin, coins.charm));
        var achieve = Wire.RoundTrip(new ServerAchieveRequest { mergeFurni = 5, furnitureTotal = 6 });
        Assert.Equal((5, 6), (achieve.mergeFurni, achieve.furnitureTotal));
    }

    [Fact]
    public void Expression_goes_out_and_comes_back_with_the_sender()
    {
        Assert.Equal(7, Wire.RoundTrip(new ExpressionRequest { expressionId = 7 }).expressionId);
        var shown = Wire.RoundTrip(new ExpressionResponse { expressionId = 7, sourceId = 4 });
        Assert.Equal((7, 4L), (shown.expressionId, shown.sourceId));
    }

    [Fact]
    public void Synchronize_broadcast_carries_updates_arrivals_exits_and_states()
    {
        // The broadcast fills four lists, each with a different element type, plus one nested
        // state that has its own coordinate list.
        var broadcast = new SynchronizeResponse();
        broadcast.updateList.Add(new MapKnapsack { id = 1, itemId = 40 });
        broadcast.interList.Add(new SynchronizeMapInter { userId = 4, name = "ann" });
        // exitList carries bare user ids rather than messages, so it is filled with longs.
        broadcast.exitList.AddRange(new[] { 5L, 6L });
        var state = new Synchronize { userId = 4, interactiveId = 12, interactiveType = 2, expressionId = 7 };
        state.coordinateList.AddRange(new[] { 3, 4 });
        broadcast.synchronizeList.Add(state);
        var back = Wire.RoundTrip(broadcast);
        Assert.Equal(40, back.updateList.Single().itemId);
        Assert.Equal((4L, "ann"), (back.interList.Single().userId, back.interList[0].name));
        Assert.Equal(new[] { 5L, 6L }, back.exitList);
        var stateBack = back.synchronizeList.Single();
        Assert.Equal((4L, 12, 2, 7), (stateBack.userId, stateBack.interactiveId, stateBack.interactiveType, stateBack.expressionId));
        Assert.Equal(new[] { 3, 4 }, stateBack.coordinateList);
    }

    [Fact]
    public void Model_map_messages_carry_the_target_and_the_users_to_load()
    {
        Assert.Equal(30L, Wire.RoundTrip(new MapInterModelRequest { targetId = 30 }).targetId);
        Assert.Equal(30L, Wire.RoundTrip(new MapInterModelResponse { targetId = 30 }).targetId);
        var load = new ServerLoadModelMapKnaRequest();
        // userList holds user ids as longs, compared in the order they were added.
        load.userList.AddRange(new[] { 4L, 5L });
        Assert.Equal(new[] { 4L, 5L }, Wire.RoundTrip(load).userList);
    }

    /// <summary>
    /// A member-less contract carries only what a peer set on it: field 1 as text here.
    /// </summary>
    static string RoundTripPeerValue<T>(T message) where T : IExtensible
    {
        // AppendValue stores field 1 as a string in the message's extension data. RoundTrip writes
        // those stored bytes out with the message, so GetValue on the decoded copy returns "slot"
        // only if the extension field survived both writing and reading. The IExtensible
        // constraint is what lets Extensible reach that storage.
        Extensible.AppendValue(message, 1, "slot");
        return Extensible.GetValue<string>(Wire.RoundTrip(message), 1);
    }
}
