/*
 * Defines two protobuf-net messages made only of required varint scalars, DefGWarMatch and
 * DefGWarPlay. DefGWarMatch is embedded by S2C_GWarBattleInfo as its info field and by
 * S2C_GWarSeasonInfo both singly and in a list, so a change to its tags changes those messages
 * too. Every member is IsRequired, so zero values are still written and the encoded size does not
 * shrink for empty data. Tag numbers leave gaps, and a number already in use must keep its type,
 * or payloads written with the old type would be misread.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
/// <summary>
/// Tags are grouped in blocks 1–2, 10–18, 20–27, 30–32 and 40–43; numbers above 15 need a two-byte
/// key, so tag 40 is keyed C0 02.
/// </summary>
[ProtoBuf.ProtoContractAttribute()]
public class DefGWarMatch : ProtoBuf.IExtensible
{
    private ulong _guildUid;
    /// <summary>
    /// Tag 1 is written first; a ulong with TwosComplement is a plain varint, so uid 1 costs two
    /// bytes (08 01).
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong guildUid
    {
        get { return _guildUid; }
        set { _guildUid = value; }
    }

    private ulong _dGuildUid;
    /// <summary>
    /// Tag 2 sits beside guildUid; nothing here checks that the two differ or are nonzero.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong dGuildUid
    {
        get { return _dGuildUid; }
        set { _dGuildUid = value; }
    }

    private ulong _matchUid;
    /// <summary>
    /// Tag 10 comes after the unused range 3–9; its key is the single byte 0x50.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchUid
    {
        get { return _matchUid; }
        set { _matchUid = value; }
    }

    private int _season;
    /// <summary>
    /// An int in TwosComplement: non-negative values are short varints, but a negative one such as
    /// -1 is sign-extended and takes ten bytes.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int season
    {
        get { return _season; }
        set { _season = value; }
    }

    private int _round;
    [ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int round
    {
        get { return _round; }
        set { _round = value; }
    }

    private long _startTime;
    /// <summary>
    /// Stored as a raw long with no unit or conversion applied here, so the sender and the reader
    /// must agree on what it counts.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
        get { return _startTime; }
        set { _startTime = value; }
    }

    private long _endTime;
    /// <summary>
    /// Nothing here requires endTime to be at or after startTime.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
        get { return _endTime; }
        set { _endTime = value; }
    }

    private int _entry;
    /// <summary>
    /// Tag 15 is the last tag whose key fits in one byte (0x78).
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int entry
    {
        get { return _entry; }
        set { _entry = value; }
    }

    private int _dEntry;
    /// <summary>
    /// Tag 16 starts the two-byte keys: 16&lt;&lt;3 is 128, encoded as 80 01.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int dEntry
    {
        get { return _dEntry; }
        set { _dEntry = value; }
    }

    private int _wildcard;
    /// <summary>
    /// wildcard and wildcardMax are independent fields; the setters do not clamp one to the other.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int wildcard
    {
        get { return _wildcard; }
        set { _wildcard = value; }
    }

    private int _wildcardMax;
    [ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int wildcardMax
    {
        get { return _wildcardMax; }
        set { _wildcardMax = value; }
    }

    private int _playResult;
    /// <summary>
    /// Tag 20 follows the unused tag 19; the int is copied through without any mapping of its
    /// values.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int playResult
    {
        get { return _playResult; }
        set { _playResult = value; }
    }

    private int _play;
    [ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int play
    {
        get { return _play; }
        set { _play = value; }
    }

    private int _win;
    /// <summary>
    /// These counters are plain ints with no overflow or non-negative check in their setters.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int win
    {
        get { return _win; }
        set { _win = value; }
    }

    private int _dWin;
    [ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int dWin
    {
        get { return _dWin; }
        set { _dWin = value; }
    }

    private int _score;
    [ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
        get { return _score; }
        set { _score = value; }
    }

    private int _dScore;
    [ProtoBuf.ProtoMemberAttribute(25, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int dScore
    {
        get { return _dScore; }
        set { _dScore = value; }
    }

    private int _point;
    [ProtoBuf.ProtoMemberAttribute(26, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int point
    {
        get { return _point; }
        set { _point = value; }
    }

    private int _dPoint;
    [ProtoBuf.ProtoMemberAttribute(27, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int dPoint
    {
        get { return _dPoint; }
        set { _dPoint = value; }
    }

    private int _damage;
    /// <summary>
    /// Tag 30 opens a block after the unused tags 28–29; damage, damageMax and damageWin are not
    /// related by any check here.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(30, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int damage
    {
        get { return _damage; }
        set { _damage = value; }
    }

    private int _damageMax;
    [ProtoBuf.ProtoMemberAttribute(31, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int damageMax
    {
        get { return _damageMax; }
        set { _damageMax = value; }
    }

    private int _damageWin;
    [ProtoBuf.ProtoMemberAttribute(32, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int damageWin
    {
        get { return _damageWin; }
        set { _damageWin = value; }
    }

    private int _gwarScore;
    /// <summary>
    /// The tag 40 key is C0 02; with the value 1500 the field takes four bytes: C0 02 DC 0B.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(40, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gwarScore
    {
        get { return _gwarScore; }
        set { _gwarScore = value; }
    }

    private int _gwarGrade;
    [ProtoBuf.ProtoMemberAttribute(41, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gwarGrade
    {
        get { return _gwarGrade; }
        set { _gwarGrade = value; }
    }

    private int _dGwarScore;
    [ProtoBuf.ProtoMemberAttribute(42, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int dGwarScore
    {
        get { return _dGwarScore; }
        set { _dGwarScore = value; }
    }

    private int _dGwarGrade;
    [ProtoBuf.ProtoMemberAttribute(43, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int dGwarGrade
    {
        get { return _dGwarGrade; }
        set { _dGwarGrade = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the extension store lazily, only when protobuf-net asks with createIfMissing true,
    /// so an instance without unknown fields carries none.
    /// </summary>
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Protobuf-net message of required scalars: two account uids at tags 1–2, then ints at 10–15 and
/// 20–23, and a long at 24.
/// </summary>
[ProtoBuf.ProtoContractAttribute()]
public class DefGWarPlay : ProtoBuf.IExtensible
{
    private ulong _accountUid;
    /// <summary>
    /// Required, so an unset uid still goes out as 08 00.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong accountUid
    {
        get { return _accountUid; }
        set { _accountUid = value; }
    }

    private ulong _dAccountUid;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong dAccountUid
    {
        get { return _dAccountUid; }
        set { _dAccountUid = value; }
    }

    private int _playResult;
    /// <summary>
    /// Tag 10 has key 0x50; like DefGWarMatch.playResult it is an int passed through unchanged, but
    /// the two types number it differently (10 here, 20 there).
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int playResult
    {
        get { return _playResult; }
        set { _playResult = value; }
    }

    private int _point;
    [ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int point
    {
        get { return _point; }
        set { _point = value; }
    }

    private int _score;
    [ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
        get { return _score; }
        set { _score = value; }
    }

    private int _dScore;
    [ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int dScore
    {
        get { return _dScore; }
        set { _dScore = value; }
    }

    private int _damage;
    [ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int damage
    {
        get { return _damage; }
        set { _damage = value; }
    }

    private int _dDamage;
    /// <summary>
    /// Tag 15 is the last single-byte key in this message; kill at tag 20 and the fields after it
    /// use two-byte keys.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int dDamage
    {
        get { return _dDamage; }
        set { _dDamage = value; }
    }

    private int _kill;
    [ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int kill
    {
        get { return _kill; }
        set { _kill = value; }
    }

    private int _dKill;
    [ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int dKill
    {
        get { return _dKill; }
        set { _dKill = value; }
    }

    private int _heroCount;
    /// <summary>
    /// A plain int count; the setter applies no bound or non-negative check.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int heroCount
    {
        get { return _heroCount; }
        set { _heroCount = value; }
    }

    private int _dHeroCount;
    [ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int dHeroCount
    {
        get { return _dHeroCount; }
        set { _dHeroCount = value; }
    }

    private long _logDate;
    /// <summary>
    /// A long written as a TwosComplement varint; this code does not fix its unit.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long logDate
    {
        get { return _logDate; }
        set { _logDate = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The same lazy extension store as DefGWarMatch; unknown tags read into a DefGWarPlay are
    /// written back when it is serialized again.
    /// </summary>
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


}
