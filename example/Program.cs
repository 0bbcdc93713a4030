/*
 * Builds a gifts leaderboard response from accountid=gifts arguments, prints its protobuf encoding
 * as hex, then decodes the same bytes and prints each entry.
 */
using System;
using System.IO;
using Core.Models.protobuf;
using ProtoBuf;

// Usage: dotnet run --project example -- 1001=3 1002=7   (accountid=gifts pairs)
var response = new CMsgGCCStrike15_v2_GiftsLeaderboardResponse();
foreach (var arg in args) {
  var pair = arg.Split('=');
  response.entries.Add(new CMsgGCCStrike15_v2_GiftsLeaderboardResponse.GiftLeaderboardEntry { accountid = uint.Parse(pair[0]), gifts = uint.Parse(pair[1]) });
}

var stream = new MemoryStream();
Serializer.Serialize(stream, response);
Console.WriteLine(Convert.ToHexString(stream.ToArray()));

// Serialize leaves the stream at its end; without rewinding, Deserialize would read nothing.
stream.Position = 0;
var decoded = Serializer.Deserialize<CMsgGCCStrike15_v2_GiftsLeaderboardResponse>(stream);
foreach (var entry in decoded.entries) {
  Console.WriteLine($"accountid={entry.accountid} gifts={entry.gifts}");
}
