/*
 * Defines message contracts for the protobuf-net library, where each class maps its properties to
 * numbered protobuf fields so the serializer can turn instances into wire bytes and back. Scalar
 * values sit in private fields that start at zero or an empty string, matching their
 * [DefaultValue] attributes, so optional fields left at that value are not written. Repeated
 * fields are read-only lists that the serializer fills by appending. Every class implements
 * IExtensible through a lazily created extension object, so fields the contract does not declare
 * are kept instead of dropped. The classes share no state and need no call order; one message
 * nests another only by holding it as a property.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace Core.Models.protobuf {
  /// <summary>
  /// Message with four optional scalars and one repeated string field; the numbers in the
  /// ProtoMember attributes, not the property names, decide how each value is matched on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGCCStrike15_v2_ClientVarValueNotificationInfo")]
  public  class CMsgGCCStrike15_v2_ClientVarValueNotificationInfo : IExtensible {
    /// <summary>
    /// Starts as "" rather than null, so a fresh or partly decoded message returns a usable string
    /// and equals its declared default, which means it is skipped on write.
    /// </summary>
    private string _value_name = "";
    private int _value_int = default(int);
    private uint _server_addr = default(uint);
    private uint _server_port = default(uint);
    private readonly List<string> _choked_blocks = new List<string>();
    /// <summary>
    /// Holds unknown fields met while decoding; it stays null until GetExtensionObject is asked to
    /// create it.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Strings use length-delimited encoding: key byte (1&lt;&lt;3)|2 = 10, then a varint byte
    /// count, then the UTF-8 bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"value_name", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string value_name {
      get { return _value_name; }
      set { _value_name = value; }
    }

    /// <summary>
    /// TwosComplement writes an int as a varint after sign-extending it to 64 bits, so 300 takes
    /// two bytes (0xAC 0x02) but -1 takes ten; a zero value matches the default and is omitted.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"value_int", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int value_int {
      get { return _value_int; }
      set { _value_int = value; }
    }

    /// <summary>
    /// Unsigned values are plain varints, so small numbers stay short; any value up to
    /// uint.MaxValue needs at most five bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"server_addr", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint server_addr {
      get { return _server_addr; }
      set { _server_addr = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"server_port", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint server_port {
      get { return _server_port; }
      set { _server_port = value; }
    }

    /// <summary>
    /// Repeated field with no IsPacked setting, so each string goes out under its own tag 5; an
    /// empty list writes nothing and decodes back to an empty list, not null.
    /// </summary>
    [ProtoMember(5, Name=@"choked_blocks", DataFormat = DataFormat.Default)]
    public List<string> choked_blocks {
      // Getter only: the list cannot be replaced, so callers add to it, and decoding into an
      // existing instance appends to whatever it already holds.
      get { return _choked_blocks; }
    }

    /// <summary>
    /// Passes the field by ref so the library can allocate the extension on first use when
    /// createIfMissing is true; with false it returns the current value, which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message pairing one account id and one type value with a repeated list of unsigned values.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGCCStrike15_v2_ServerVarValueNotificationInfo")]
  public  class CMsgGCCStrike15_v2_ServerVarValueNotificationInfo : IExtensible {
    private uint _accountid = default(uint);
    /// <summary>
    /// Each element is written as its own varint under key (2&lt;&lt;3)|0 = 16, because packed
    /// encoding is not requested.
    /// </summary>
    private readonly List<uint> _viewangles = new List<uint>();
    private uint _type = default(uint);
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"accountid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint accountid {
      get { return _accountid; }
      set { _accountid = value; }
    }

    [ProtoMember(2, Name=@"viewangles", DataFormat = DataFormat.TwosComplement)]
    public List<uint> viewangles {
      get { return _viewangles; }
    }

    /// <summary>
    /// Tag 3 follows the list's tag 2; the wire layout depends on these numbers, so renumbering
    /// breaks compatibility with peers.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields, so a fresh instance encodes to zero bytes; anything a sender adds still
  /// round-trips through the extension object.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGCCStrike15_v2_GiftsLeaderboardRequest")]
  public  class CMsgGCCStrike15_v2_GiftsLeaderboardRequest : IExtensible {
    private IExtension extensionObject;

    #region IExtensible Members

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

  /// <summary>
  /// Response with four summary counters and a repeated list of nested entry messages.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGCCStrike15_v2_GiftsLeaderboardResponse")]
  public  class CMsgGCCStrike15_v2_GiftsLeaderboardResponse : IExtensible {
    private uint _servertime = default(uint);
    private uint _time_period_seconds = default(uint);
    private uint _total_gifts_given = default(uint);
    private uint _total_givers = default(uint);
    /// <summary>
    /// Each entry is written as a length-delimited sub-message under tag 5, so one message can
    /// carry any number of entries.
    /// </summary>
    private readonly List<CMsgGCCStrike15_v2_GiftsLeaderboardResponse.GiftLeaderboardEntry> _entries = new List<CMsgGCCStrike15_v2_GiftsLeaderboardResponse.GiftLeaderboardEntry>();
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"servertime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint servertime {
      get { return _servertime; }
      set { _servertime = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"time_period_seconds", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint time_period_seconds {
      get { return _time_period_seconds; }
      set { _time_period_seconds = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"total_gifts_given", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint total_gifts_given {
      get { return _total_gifts_given; }
      set { _total_gifts_given = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"total_givers", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint total_givers {
      get { return _total_givers; }
      set { _total_givers = value; }
    }

    [ProtoMember(5, Name=@"entries", DataFormat = DataFormat.Default)]
    public List<CMsgGCCStrike15_v2_GiftsLeaderboardResponse.GiftLeaderboardEntry> entries {
      get { return _entries; }
    }

    /// <summary>
    /// Nested contract whose field numbers begin again at 1; they are separate from the outer
    /// message's numbers because the entry is encoded inside its own length prefix.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GiftLeaderboardEntry")]
    public  class GiftLeaderboardEntry : IExtensible {
      private uint _accountid = default(uint);
      private uint _gifts = default(uint);
      private IExtension extensionObject;

      [ProtoMember(1, IsRequired = false, Name=@"accountid", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint accountid {
        get { return _accountid; }
        set { _accountid = value; }
      }

      [ProtoMember(2, IsRequired = false, Name=@"gifts", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint gifts {
        get { return _gifts; }
        set { _gifts = value; }
      }

      /// <summary>
      /// The entry keeps its own extension storage, apart from the outer response's.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unknown fields at the response level go here, never into an entry's storage.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }

  /// <summary>
  /// Two optional unsigned values; when both are zero the encoded message is empty.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGCCStrike15_v2_ClientSubmitSurveyVote")]
  public  class CMsgGCCStrike15_v2_ClientSubmitSurveyVote : IExtensible {
    private uint _survey_id = default(uint);
    private uint _vote = default(uint);
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"survey_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint survey_id {
      get { return _survey_id; }
      set { _survey_id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"vote", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint vote {
      get { return _vote; }
      set { _vote = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Single-field message; an accountid of zero equals the default and is not written, so zero and
  /// absent decode the same way.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGCCStrike15_v2_Server2GCClientValidate")]
  public  class CMsgGCCStrike15_v2_Server2GCClientValidate : IExtensible {
    private uint _accountid = default(uint);
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"accountid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint accountid {
      get { return _accountid; }
      set { _accountid = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mixes unsigned, signed and string fields; the int members use signed varints, so a negative
  /// value costs ten bytes on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGCCStrike15_v2_Server2GCPureServerValidationFailure")]
  public  class CMsgGCCStrike15_v2_Server2GCPureServerValidationFailure : IExtensible {
    private uint _accountid = default(uint);
    /// <summary>
    /// Both strings default to "" and, like the other fields, are left out when they hold that
    /// value.
    /// </summary>
    private string _path = "";
    private string _file = "";
    /// <summary>
    /// crc is unsigned while hash below is signed; changing either type alters how a peer reads the
    /// same bytes.
    /// </summary>
    private uint _crc = default(uint);
    private int _hash = default(int);
    private int _len = default(int);
    private int _pack_number = default(int);
    private int _pack_file_id = default(int);
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"accountid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint accountid {
      get { return _accountid; }
      set { _accountid = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"path", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string path {
      get { return _path; }
      set { _path = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"file", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string file {
      get { return _file; }
      set { _file = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"crc", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint crc {
      get { return _crc; }
      set { _crc = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"hash", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int hash {
      get { return _hash; }
      set { _hash = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"len", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int len {
      get { return _len; }
      set { _len = value; }
    }

    [ProtoMember(7, IsRequired = false, Name=@"pack_number", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int pack_number {
      get { return _pack_number; }
      set { _pack_number = value; }
    }

    [ProtoMember(8, IsRequired = false, Name=@"pack_file_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int pack_file_id {
      get { return _pack_file_id; }
      set { _pack_file_id = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tournament message whose properties are declared in a different order from their backing
  /// fields.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGCCStrike15_v2_GC2ClientTournamentInfo")]
  public  class CMsgGCCStrike15_v2_GC2ClientTournamentInfo : IExtensible {
    private uint _eventid = default(uint);
    private uint _stageid = default(uint);
    /// <summary>
    /// A readonly list initialised here, so teamids is never null even when tag 4 is absent.
    /// </summary>
    private readonly List<uint> _teamids = new List<uint>();
    private uint _game_type = default(uint);
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"eventid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint eventid {
      get { return _eventid; }
      set { _eventid = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"stageid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint stageid {
      get { return _stageid; }
      set { _stageid = value; }
    }

    /// <summary>
    /// game_type takes tag 3 and teamids tag 4 even though the teamids field is declared earlier;
    /// only the tag numbers set what a reader expects.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"game_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint game_type {
      get { return _game_type; }
      set { _game_type = value; }
    }

    [ProtoMember(4, Name=@"teamids", DataFormat = DataFormat.TwosComplement)]
    public List<uint> teamids {
      get { return _teamids; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three optional unsigned fields, where the last uses a fixed-width encoding instead of a
  /// varint.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSOEconCoupon")]
  public  class CSOEconCoupon : IExtensible {
    private uint _entryid = default(uint);
    private uint _defidx = default(uint);
    private uint _expiration_date = default(uint);
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"entryid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint entryid {
      get { return _entryid; }
      set { _entryid = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"defidx", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint defidx {
      get { return _defidx; }
      set { _defidx = value; }
    }

    /// <summary>
    /// FixedSize sends a uint as fixed32: key (3&lt;&lt;3)|5 = 29, then four little-endian bytes,
    /// so 1 and uint.MaxValue take the same four bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"expiration_date", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint expiration_date {
      get { return _expiration_date; }
      set { _expiration_date = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three optional unsigned counters, each a varint that is left out when zero.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSOQuestProgress")]
  public  class CSOQuestProgress : IExtensible {
    private uint _questid = default(uint);
    private uint _points_remaining = default(uint);
    private uint _bonus_points = default(uint);
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"questid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint questid {
      get { return _questid; }
      set { _questid = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"points_remaining", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint points_remaining {
      get { return _points_remaining; }
      set { _points_remaining = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"bonus_points", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint bonus_points {
      get { return _bonus_points; }
      set { _bonus_points = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }

  /// <summary>
  /// Holds a signed level and an optional nested message.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSOPersonaDataPublic")]
  public  class CSOPersonaDataPublic : IExtensible {
    private int _player_level = default(int);
    /// <summary>
    /// The nested message starts as null; it is only written when a caller assigns an instance, and
    /// stays null after decoding when tag 2 is absent.
    /// </summary>
    private PlayerCommendationInfo _commendation = default(PlayerCommendationInfo);
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"player_level", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int player_level {
      get { return _player_level; }
      set { _player_level = value; }
    }

    /// <summary>
    /// DefaultValue(null) matches the null start value; an assigned but empty
    /// PlayerCommendationInfo is still written as tag 2 with length zero.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"commendation", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public PlayerCommendationInfo commendation {
      get { return _commendation; }
      set { _commendation = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no members, so every field inside a received commendation lands in the extension
  /// object, and re-encoding writes those bytes back out.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PlayerCommendationInfo")]
  public  class PlayerCommendationInfo : IExtensible {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The ticket is a 64-bit unsigned varint, which needs up to ten bytes for values at or above
  /// 2^63.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGC_GlobalGame_Subscribe")]
  public  class CMsgGC_GlobalGame_Subscribe : IExtensible {
    private ulong _ticket = default(ulong);
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"ticket", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong ticket {
      get { return _ticket; }
      set { _ticket = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }

  /// <summary>
  /// Signed int field, so a negative timeleft is sign-extended and encoded in ten bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGC_GlobalGame_Unsubscribe")]
  public  class CMsgGC_GlobalGame_Unsubscribe : IExtensible {
    private int _timeleft = default(int);
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"timeleft", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int timeleft {
      get { return _timeleft; }
      set { _timeleft = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries the same 64-bit ticket as the subscribe message plus two unsigned timing values; zero
  /// values are omitted.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGC_GlobalGame_Play")]
  public  class CMsgGC_GlobalGame_Play : IExtensible {
    private ulong _ticket = default(ulong);
    private uint _gametimems = default(uint);
    private uint _msperpoint = default(uint);
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"ticket", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong ticket {
      get { return _ticket; }
      set { _ticket = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"gametimems", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint gametimems {
      get { return _gametimems; }
      set { _gametimems = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"msperpoint", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint msperpoint {
      get { return _msperpoint; }
      set { _msperpoint = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CMsgGCCStrike15_v2_AcknowledgePenalty")]
  public  class CMsgGCCStrike15_v2_AcknowledgePenalty : IExtensible {
    /// <summary>
    /// Has no explicit initializer, but a C# int field still starts at 0, which equals the
    /// DefaultValue below and keeps the skip-on-default rule consistent.
    /// </summary>
    private int _acknowledged;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"acknowledged", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int acknowledged {
      get { return _acknowledged; }
      set { _acknowledged = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with no declared fields; it encodes to zero bytes, and its meaning comes from the
  /// message type chosen by the code that sends it.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGCCStrike15_v2_Client2GCRequestPrestigeCoin")]
  public  class CMsgGCCStrike15_v2_Client2GCRequestPrestigeCoin : IExtensible {
    private IExtension extensionObject;

    #region IExtensible Members

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

  /// <summary>
  /// One 64-bit unsigned value and one signed int, both varints omitted when zero.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CMsgGCCStrike15_v2_Client2GCStreamUnlock")]
  public  class CMsgGCCStrike15_v2_Client2GCStreamUnlock : IExtensible {
    private ulong _ticket = default(ulong);
    private int _os = default(int);
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"ticket", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong ticket {
      get { return _ticket; }
      set { _ticket = value; }
    }

    /// <summary>
    /// The os value is signed, so any negative code would take ten bytes on the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"os", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int os {
      get { return _os; }
      set { _os = value; }
    }
    /// <summary>
    /// Like every class here, it passes its own field by ref, so extension storage is never shared
    /// between messages.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
