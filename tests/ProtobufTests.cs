/*
 * Pins the protobuf-net mapping of the message classes to exact wire bytes. Encode and Decode wrap
 * the non-generic serializer so one theory can run every row of Messages, each pairing expected
 * hex with a populated instance. The facts cover skipped defaults, initializers left in place by
 * empty input, Merge on lists already held and survival of unknown tags.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Core.Models.protobuf;
using ProtoBuf;
using Xunit;

namespace Core.Tests {
  public class ProtobufTests {
    /// <summary>
    /// Non-generic because the rows hand messages over as object; the runtime type chooses the
    /// contract.
    /// </summary>
    static byte[] Encode(object message) {
      var stream = new MemoryStream();
      Serializer.NonGeneric.Serialize(stream, message);
      return stream.ToArray();
    }

    static object Decode(Type type, byte[] bytes) {
      return Serializer.NonGeneric.Deserialize(type, new MemoryStream(bytes));
    }

    /// <summary>
    /// One row a message: every field non-default, every list two items or more. The rows also
    /// carry the varint sizes (-1 and -2 take ten bytes, uint.MaxValue five, a ulong with its top
    /// bit ten), unpacked lists in order, the fixed32 expiration_date and tag order on output.
    /// </summary>
    public static IEnumerable<object[]> Messages() {
      // value_int = -1 is sign-extended to 64 bits, hence nine FF bytes and a closing 01 after tag
      // 10.
      yield return new object[] { "0A02737610FFFFFFFFFFFFFFFFFF0118AC022087D3012A01612A0162",
        new CMsgGCCStrike15_v2_ClientVarValueNotificationInfo { value_name = "sv", value_int = -1, server_addr = 300, server_port = 27015, choked_blocks = { "a", "b" } } };
      // Each viewangles item carries its own tag 10 (10 05, then 10 AC02) because the list is
      // written unpacked.
      yield return new object[] { "0801100510AC021802",
        new CMsgGCCStrike15_v2_ServerVarValueNotificationInfo { accountid = 1, viewangles = { 5, 300 }, type = 2 } };
      yield return new object[] { "", new CMsgGCCStrike15_v2_GiftsLeaderboardRequest() };
      yield return new object[] { "08011002180320042A0508E90710032A0508EA071007",
        new CMsgGCCStrike15_v2_GiftsLeaderboardResponse { servertime = 1, time_period_seconds = 2, total_gifts_given = 3, total_givers = 4, entries = {
          new CMsgGCCStrike15_v2_GiftsLeaderboardResponse.GiftLeaderboardEntry { accountid = 1001, gifts = 3 },
          new CMsgGCCStrike15_v2_GiftsLeaderboardResponse.GiftLeaderboardEntry { accountid = 1002, gifts = 7 } } } };
      yield return new object[] { "08011002", new CMsgGCCStrike15_v2_ClientSubmitSurveyVote { survey_id = 1, vote = 2 } };
      // Worked example: 08 is field 1 with wire type 0, and E9 07 is the varint 0x69 + 7 × 128 =
      // 1001.
      yield return new object[] { "08E907", new CMsgGCCStrike15_v2_Server2GCClientValidate { accountid = 1001 } };
      yield return new object[] { "08011201701A016620FFFFFFFF0F28FEFFFFFFFFFFFFFFFF01300338044005",
        new CMsgGCCStrike15_v2_Server2GCPureServerValidationFailure { accountid = 1, path = "p", file = "f", crc = uint.MaxValue, hash = -2, len = 3, pack_number = 4, pack_file_id = 5 } };
      yield return new object[] { "08011002180520032004",
        new CMsgGCCStrike15_v2_GC2ClientTournamentInfo { eventid = 1, stageid = 2, teamids = { 3, 4 }, game_type = 5 } };
      // Tag 1D is field 3 with wire type 5, so expiration_date takes four little-endian bytes,
      // 01000000, whatever its value.
      yield return new object[] { "080110021D01000000", new CSOEconCoupon { entryid = 1, defidx = 2, expiration_date = 1 } };
      yield return new object[] { "080110021803", new CSOQuestProgress { questid = 1, points_remaining = 2, bonus_points = 3 } };
      // An empty but non-null commendation is still written, as tag 12 with length 00; a null one
      // writes nothing.
      yield return new object[] { "080A1200", new CSOPersonaDataPublic { player_level = 10, commendation = new PlayerCommendationInfo() } };
      // Bit 63 lands in the tenth varint byte: nine 80 bytes carry zero groups with the
      // continuation bit, then 01.
      yield return new object[] { "0880808080808080808001", new CMsgGC_GlobalGame_Subscribe { ticket = 1UL << 63 } };
      yield return new object[] { "081E", new CMsgGC_GlobalGame_Unsubscribe { timeleft = 30 } };
      yield return new object[] { "080110021803", new CMsgGC_GlobalGame_Play { ticket = 1, gametimems = 2, msperpoint = 3 } };
      yield return new object[] { "0801", new CMsgGCCStrike15_v2_AcknowledgePenalty { acknowledged = 1 } };
      yield return new object[] { "", new CMsgGCCStrike15_v2_Client2GCRequestPrestigeCoin() };
      yield return new object[] { "08021003", new CMsgGCCStrike15_v2_Client2GCStreamUnlock { ticket = 2, os = 3 } };
    }

    [Theory]
    [MemberData(nameof(Messages))]
    public void EncodesExactlyAndDecodesBack(string hex, object message) {
      var bytes = Encode(message);
      Assert.Equal(hex, Convert.ToHexString(bytes));
      // Re-encoding the decoded copy proves every field came back without relying on Equals in the
      // message classes.
      Assert.Equal(hex, Convert.ToHexString(Encode(Decode(message.GetType(), bytes))));
    }

    [Fact]
    public void DefaultsAreNotWrittenAndAbsentTagsKeepInitializers() {
      Assert.Empty(Encode(new CMsgGCCStrike15_v2_ClientVarValueNotificationInfo { value_name = null }));
      Assert.Empty(Encode(new CMsgGCCStrike15_v2_ClientVarValueNotificationInfo { value_name = "", value_int = 0 }));
      Assert.Empty(Encode(new CSOPersonaDataPublic { player_level = 0, commendation = null }));
      // Decoding empty input sets nothing, so value_name keeps its initializer "" rather than
      // null, while commendation stays null.
      var info = (CMsgGCCStrike15_v2_ClientVarValueNotificationInfo)Decode(typeof(CMsgGCCStrike15_v2_ClientVarValueNotificationInfo), new byte[0]);
      Assert.Equal("", info.value_name);
      Assert.Equal(0, info.value_int);
      Assert.Null(((CSOPersonaDataPublic)Decode(typeof(CSOPersonaDataPublic), new byte[0])).commendation);
    }

    [Fact]
    public void MergeAppendsToListsAlreadyHeld() {
      var target = new CMsgGCCStrike15_v2_ClientVarValueNotificationInfo { choked_blocks = { "a" } };
      // Merge reads into the existing instance, so decoded list items are appended after "a"
      // rather than replacing it.
      Serializer.Merge(new MemoryStream(Encode(new CMsgGCCStrike15_v2_ClientVarValueNotificationInfo { choked_blocks = { "b", "c" } })), target);
      Assert.Equal(new[] { "a", "b", "c" }, target.choked_blocks);
    }

    [Theory]
    [InlineData(typeof(CMsgGCCStrike15_v2_Server2GCClientValidate), "08E9074807")]
    [InlineData(typeof(CMsgGCCStrike15_v2_GiftsLeaderboardRequest), "0A0178")]
    [InlineData(typeof(CSOPersonaDataPublic), "080A12024807")]
    public void UndeclaredTagsSurviveDecodeAndEncode(Type type, string hex) {
      // The round trip must give back the input byte for byte, so tag 48 (field 9, varint 7) has
      // to be held on decode and rewritten on encode; in the last row it sits inside the nested
      // commendation.
      Assert.Equal(hex, Convert.ToHexString(Encode(Decode(type, Convert.FromHexString(hex)))));
    }
  }
}
