/*
 * Declares plain data classes that protobuf-net reads and writes as protocol buffer messages; they
 * hold no logic, only backed properties whose ProtoMember attributes fix each field's wire tag,
 * its encoding and whether a default value is still written. A serializer works from these
 * attributes, so a peer must agree on the tag numbers, not on property names or declaration order.
 * DefExpeditionState nests lists of DefHeroState as sub-messages. Every class implements
 * IExtensible, so fields carrying tags it does not declare are kept in a per-instance extension
 * object and can be written back out. No state is shared between instances.
 */
namespace ProtoDefine
{
  namespace GameProtocol
  {
    #region "DefPlayerBasic"

      /// <summary>
      /// Contract for a player's account-wide record; the Name given to ProtoContract is the
      /// message name protobuf-net uses when it describes the schema, independent of the C# class
      /// name. Every member except pvwSeasonReg is marked IsRequired, so protobuf-net emits it even
      /// when it holds 0, false or a zero long. That costs at least two bytes per field (key plus a
      /// one-byte varint), but it gives the reader an explicit value.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefPlayerBasic")]
      public class DefPlayerBasic : global::ProtoBuf.IExtensible
      {
        private string _nickname;
        /// <summary>
        /// DataFormat.Default writes the string as a length-prefixed UTF-8 field, so a
        /// five-character ASCII nickname costs 1 key byte, 1 length byte and 5 data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
          get { return _nickname; }
          set { _nickname = value; }
        }

        private int _exp;
        /// <summary>
        /// TwosComplement writes the int as a plain varint: 300 becomes the two bytes 0xAC 0x02.
        /// Any negative value is sign-extended to 64 bits and takes ten bytes, so negative values
        /// are legal but costly on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
          get { return _exp; }
          set { _exp = value; }
        }
        private ulong _heroUid;
        /// <summary>
        /// A ulong with TwosComplement maps to an unsigned 64-bit varint, so values up to 127 fit
        /// in one byte and values near ulong.MaxValue need ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong heroUid
        {
          get { return _heroUid; }
          set { _heroUid = value; }
        }
        private int _heroSlotMax;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroSlotMax
        {
          get { return _heroSlotMax; }
          set { _heroSlotMax = value; }
        }
        private int _runeSlotMax;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int runeSlotMax
        {
          get { return _runeSlotMax; }
          set { _runeSlotMax = value; }
        }
        /// <summary>
        /// The long members of this class (refresh, reset, expire and time values) are sent as raw
        /// varints, and the contract attaches no unit or epoch to them; both sides have to agree on
        /// what the number counts.
        /// </summary>
        private long _exploreRefreshTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long exploreRefreshTime
        {
          get { return _exploreRefreshTime; }
          set { _exploreRefreshTime = value; }
        }
        private int _randomShopUnlock;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int randomShopUnlock
        {
          get { return _randomShopUnlock; }
          set { _randomShopUnlock = value; }
        }
        private long _randomShopRefreshTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long randomShopRefreshTime
        {
          get { return _randomShopRefreshTime; }
          set { _randomShopRefreshTime = value; }
        }
        private int _specialPoint;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int specialPoint
        {
          get { return _specialPoint; }
          set { _specialPoint = value; }
        }
        private int _expRemain;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expRemain
        {
          get { return _expRemain; }
          set { _expRemain = value; }
        }
        private int _accessorySlotMax;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int accessorySlotMax
        {
          get { return _accessorySlotMax; }
          set { _accessorySlotMax = value; }
        }
        private int _stamina;
        /// <summary>
        /// Tags jump here from 11 to 20, and later from 32 to 40 and from 44 to 50; the numbers in
        /// the gaps are simply unused. Tags of 16 and above need a two-byte key, so this field
        /// takes at least three bytes even when stamina is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stamina
        {
          get { return _stamina; }
          set { _stamina = value; }
        }
        private long _staminaRefresh;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long staminaRefresh
        {
          get { return _staminaRefresh; }
          set { _staminaRefresh = value; }
        }
        private int _arenaTicket;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaTicket
        {
          get { return _arenaTicket; }
          set { _arenaTicket = value; }
        }
        private long _arenaTicketRefresh;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long arenaTicketRefresh
        {
          get { return _arenaTicketRefresh; }
          set { _arenaTicketRefresh = value; }
        }
        private int _teamArenaTicket;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int teamArenaTicket
        {
          get { return _teamArenaTicket; }
          set { _teamArenaTicket = value; }
        }
        private long _teamArenaTicketRefresh;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long teamArenaTicketRefresh
        {
          get { return _teamArenaTicketRefresh; }
          set { _teamArenaTicketRefresh = value; }
        }
        private int _teamArenaTicketBuyCount;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int teamArenaTicketBuyCount
        {
          get { return _teamArenaTicketBuyCount; }
          set { _teamArenaTicketBuyCount = value; }
        }
        /// <summary>
        /// The explicit default(long) initializer is the same zero the field would hold without it.
        /// Because the member is IsRequired, that zero is still written.
        /// </summary>
        private long _teamArenaTicketBuyReset = default(long);
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long teamArenaTicketBuyReset
        {
          get { return _teamArenaTicketBuyReset; }
          set { _teamArenaTicketBuyReset = value; }
        }
        private int _endlessTowerTicket;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int endlessTowerTicket
        {
          get { return _endlessTowerTicket; }
          set { _endlessTowerTicket = value; }
        }
        private long _endlessTowerTicketRefresh;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endlessTowerTicketRefresh
        {
          get { return _endlessTowerTicketRefresh; }
          set { _endlessTowerTicketRefresh = value; }
        }
        private int _vipLevel;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vipLevel
        {
          get { return _vipLevel; }
          set { _vipLevel = value; }
        }
        private long _vipExpireDate;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long vipExpireDate
        {
          get { return _vipExpireDate; }
          set { _vipExpireDate = value; }
        }
        private long _vipRewardDate;
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long vipRewardDate
        {
          get { return _vipRewardDate; }
          set { _vipRewardDate = value; }
        }
        /// <summary>
        /// paymentTotal, paymentRecent and paymentMonth are plain signed ints with no range
        /// attached by the contract, so they hold at most int.MaxValue and nothing here checks for
        /// overflow.
        /// </summary>
        private int _paymentTotal;
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int paymentTotal
        {
          get { return _paymentTotal; }
          set { _paymentTotal = value; }
        }
        private int _paymentRecent;
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int paymentRecent
        {
          get { return _paymentRecent; }
          set { _paymentRecent = value; }
        }
        private int _paymentMonth;
        [global::ProtoBuf.ProtoMember(42, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int paymentMonth
        {
          get { return _paymentMonth; }
          set { _paymentMonth = value; }
        }
        private int _mileage;
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mileage
        {
          get { return _mileage; }
          set { _mileage = value; }
        }
        private int _mileageReward;
        [global::ProtoBuf.ProtoMember(44, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mileageReward
        {
          get { return _mileageReward; }
          set { _mileageReward = value; }
        }
        private long _freeRouletteTime;
        [global::ProtoBuf.ProtoMember(50, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long freeRouletteTime
        {
          get { return _freeRouletteTime; }
          set { _freeRouletteTime = value; }
        }
        private bool _attendSeasonReward;
        /// <summary>
        /// A bool with DataFormat.Default is a varint of 0 or 1; because the member is required,
        /// false is sent as an explicit zero rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool attendSeasonReward
        {
          get { return _attendSeasonReward; }
          set { _attendSeasonReward = value; }
        }
        private int _pvmTicket;
        [global::ProtoBuf.ProtoMember(52, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvmTicket
        {
          get { return _pvmTicket; }
          set { _pvmTicket = value; }
        }
        private long _pvmTicketRefresh;
        [global::ProtoBuf.ProtoMember(53, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pvmTicketRefresh
        {
          get { return _pvmTicketRefresh; }
          set { _pvmTicketRefresh = value; }
        }
        private int _pvwTicket;
        [global::ProtoBuf.ProtoMember(54, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvwTicket
        {
          get { return _pvwTicket; }
          set { _pvwTicket = value; }
        }
        private long _pvwTicketRefresh;
        [global::ProtoBuf.ProtoMember(55, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pvwTicketRefresh
        {
          get { return _pvwTicketRefresh; }
          set { _pvwTicketRefresh = value; }
        }
        private int _pvwTicketBuyCount;
        [global::ProtoBuf.ProtoMember(56, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvwTicketBuyCount
        {
          get { return _pvwTicketBuyCount; }
          set { _pvwTicketBuyCount = value; }
        }
        private long _pvwTicketBuyReset;
        [global::ProtoBuf.ProtoMember(57, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pvwTicketBuyReset
        {
          get { return _pvwTicketBuyReset; }
          set { _pvwTicketBuyReset = value; }
        }
        private bool _pvwSeasonReg = default(bool);
        /// <summary>
        /// This is the only optional member of the class. With IsRequired false and
        /// DefaultValue(false), protobuf-net skips it when it is false, and a reader that finds no
        /// tag 58 leaves it false, so "absent" and "false" cannot be told apart. A reader whose
        /// contract lacks tag 58 does not map it to a property; if that class is IExtensible, it
        /// keeps the field in its extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool pvwSeasonReg
        {
          get { return _pvwSeasonReg; }
          set { _pvwSeasonReg = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing true, and its contents are written
        /// back on serialization, so unknown data survives a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so the hook is reachable only through
        /// IExtensible. Extensible.GetExtensionObject receives the field by ref so that it can
        /// create and store the extension on first use, and it returns null when none exists and
        /// creation is not requested.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    #endregion

    #region "DefPlayerPVP"

      /// <summary>
      /// Contract for a player's competitive record. The message has no tag 6; members 11 to 13 are
      /// optional and all the others are required.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefPlayerPVP")]
      public class DefPlayerPVP : global::ProtoBuf.IExtensible
      {
        private int _play;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int play
        {
          get { return _play; }
          set { _play = value; }
        }
        private int _win;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int win
        {
          get { return _win; }
          set { _win = value; }
        }
        private int _record;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int record
        {
          get { return _record; }
          set { _record = value; }
        }
        /// <summary>
        /// score and scoreLast are signed ints; the contract allows a negative score, but it would
        /// encode as ten bytes of varint.
        /// </summary>
        private int _score;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
          get { return _score; }
          set { _score = value; }
        }
        private int _scoreLast;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scoreLast
        {
          get { return _scoreLast; }
          set { _scoreLast = value; }
        }
        private int _season;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
          get { return _season; }
          set { _season = value; }
        }
        private int _seasonLast;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seasonLast
        {
          get { return _seasonLast; }
          set { _seasonLast = value; }
        }
        private int _seasonReward;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seasonReward
        {
          get { return _seasonReward; }
          set { _seasonReward = value; }
        }
        private int _grade;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
          get { return _grade; }
          set { _grade = value; }
        }
        private int _gradeLast = default(int);
        /// <summary>
        /// Optional with DefaultValue(0): a gradeLast of 0 is not written, and a reader that finds
        /// no tag 11 keeps the field's initial 0, so code reading this object sees the two cases as
        /// the same. The same holds for rankLast (tag 12) and isSeasonScoreReset (tag 13, default
        /// false).
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gradeLast
        {
          get { return _gradeLast; }
          set { _gradeLast = value; }
        }
        private int _rankLast = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rankLast
        {
          get { return _rankLast; }
          set { _rankLast = value; }
        }
        private bool _isSeasonScoreReset = default(bool);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSeasonScoreReset
        {
          get { return _isSeasonScoreReset; }
          set { _isSeasonScoreReset = value; }
        }
        private long _seasonCurrent;
        /// <summary>
        /// Tags 20 to 25 each take a two-byte key. seasonCurrent, seasonReset and rankerReset are
        /// longs, and with TwosComplement a negative one would occupy ten bytes of varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long seasonCurrent
        {
          get { return _seasonCurrent; }
          set { _seasonCurrent = value; }
        }
        private long _seasonReset;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long seasonReset
        {
          get { return _seasonReset; }
          set { _seasonReset = value; }
        }
        private int _seasonCycle;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seasonCycle
        {
          get { return _seasonCycle; }
          set { _seasonCycle = value; }
        }
        private int _seasonDelay;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seasonDelay
        {
          get { return _seasonDelay; }
          set { _seasonDelay = value; }
        }
        private long _rankerReset;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rankerReset
        {
          get { return _rankerReset; }
          set { _rankerReset = value; }
        }
        private int _rankerCycle;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankerCycle
        {
          get { return _rankerCycle; }
          set { _rankerCycle = value; }
        }
        private int _seasonBest;
        /// <summary>
        /// seasonBest, scoreBest and gradeBest are separate required fields. The contract does not
        /// tie them to score or grade, so any relation between current and best values is left to
        /// the code that fills them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seasonBest
        {
          get { return _seasonBest; }
          set { _seasonBest = value; }
        }
        private int _scoreBest;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scoreBest
        {
          get { return _scoreBest; }
          set { _scoreBest = value; }
        }
        private int _gradeBest;
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gradeBest
        {
          get { return _gradeBest; }
          set { _gradeBest = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same unknown-field hook as in DefPlayerBasic: the extension is created lazily and only
        /// when protobuf-net requests it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    #endregion

    #region "DefPlayerExpedition"

      /// <summary>
      /// Contract for a player's expedition progress; the scalar members are required, and the two
      /// lists are repeated fields.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefPlayerExpedition")]
      public class DefPlayerExpedition : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// reset is a long varint; like the other long members, it carries no unit in the contract.
        /// </summary>
        private long _reset;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reset
        {
          get { return _reset; }
          set { _reset = value; }
        }
        private int _playState;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playState
        {
          get { return _playState; }
          set { _playState = value; }
        }
        private int _mapLevel;
        /// <summary>
        /// mapLevel and stageId are declared before weatherId and mapId but carry tags 20 and 21.
        /// Only the tag number identifies a field on the wire, so reordering declarations is
        /// harmless, while renumbering breaks compatibility with existing payloads.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapLevel
        {
          get { return _mapLevel; }
          set { _mapLevel = value; }
        }
        private int _stageId;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stageId
        {
          get { return _stageId; }
          set { _stageId = value; }
        }
        private int _weatherId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int weatherId
        {
          get { return _weatherId; }
          set { _weatherId = value; }
        }
        private int _mapId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapId
        {
          get { return _mapId; }
          set { _mapId = value; }
        }
        /// <summary>
        /// A repeated field without IsPacked, so each id is written with its own tag-5 key followed
        /// by its varint: three ids, each below 128, cost six bytes. The list is readonly and has
        /// no setter; protobuf-net adds decoded items to this existing instance, so merging a
        /// payload into an object that already holds ids appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _supplyIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> supplyIds
        {
          get { return _supplyIds; }
        }
  
        /// <summary>
        /// heroUids follows the same repeated, append-on-read rules, using unsigned 64-bit varints.
        /// An empty list writes nothing at all, and a reader then leaves it empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _heroUids = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> heroUids
        {
          get { return _heroUids; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown-field store for DefPlayerExpedition; it behaves like the one in DefPlayerBasic.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    #endregion

    #region "DefPlayerExpeditionPlayTime"

      /// <summary>
      /// Small contract pairing a stage number with a play time. Both are required ints, so a
      /// message with stageId 3 and playTime 0 still encodes as four bytes: key 0x08, value 3, key
      /// 0x10, value 0.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefPlayerExpeditionPlayTime")]
      public class DefPlayerExpeditionPlayTime : global::ProtoBuf.IExtensible
      {
        private int _stageId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stageId
        {
          get { return _stageId; }
          set { _stageId = value; }
        }
        private int _playTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playTime
        {
          get { return _playTime; }
          set { _playTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown-field hook; the extension object is null until protobuf-net asks for it with
        /// createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    #endregion

    #region "DefExpeditionState"

      /// <summary>
      /// Contract for an expedition battle snapshot. It embeds two lists of DefHeroState messages,
      /// one under tag 3 and one under tag 5, alongside an int energy value for each list and a
      /// cooltime value.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefExpeditionState")]
      public class DefExpeditionState : global::ProtoBuf.IExtensible
      {
        private int _supplyCooltime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int supplyCooltime
        {
          get { return _supplyCooltime; }
          set { _supplyCooltime = value; }
        }
        private int _playerEnergy;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerEnergy
        {
          get { return _playerEnergy; }
          set { _playerEnergy = value; }
        }
        /// <summary>
        /// Each element is written as a tag-3 length-delimited sub-message, so the reader needs
        /// DefHeroState's own contract to decode it. The list is readonly; decoding appends to it
        /// in the order the elements appear in the stream.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroState> _playerState = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroState>();
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroState> playerState
        {
          get { return _playerState; }
        }
  
        private int _enemyEnergy;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enemyEnergy
        {
          get { return _enemyEnergy; }
          set { _enemyEnergy = value; }
        }
        /// <summary>
        /// Same encoding as playerState, but under tag 5; keeping the two lists on distinct tags is
        /// what lets the reader route each element to the correct list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroState> _enemyState = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroState>();
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroState> enemyState
        {
          get { return _enemyState; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown-field hook for this snapshot. It stores only top-level fields with undeclared
        /// tags; fields inside each DefHeroState are handled by that type's own contract.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    #endregion

    #region "DefPlayerGuild"

      /// <summary>
      /// Contract for a player's guild membership and the guild's display settings; every member is
      /// required, including the two strings.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefPlayerGuild")]
      public class DefPlayerGuild : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// guildUid and joinGuildUid are separate unsigned varints. The contract places no
        /// constraint between them and gives the value 0 no special meaning.
        /// </summary>
        private ulong _guildUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong guildUid
        {
          get { return _guildUid; }
          set { _guildUid = value; }
        }
        private string _guildName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildName
        {
          get { return _guildName; }
          set { _guildName = value; }
        }
        private int _guildGrade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildGrade
        {
          get { return _guildGrade; }
          set { _guildGrade = value; }
        }
        private ulong _joinGuildUid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong joinGuildUid
        {
          get { return _joinGuildUid; }
          set { _joinGuildUid = value; }
        }
        private bool _isValidGuild;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isValidGuild
        {
          get { return _isValidGuild; }
          set { _isValidGuild = value; }
        }
        private int _markbType;
        /// <summary>
        /// markbType, markbColor, markType and markColor (tags 10 to 13) are plain ints with no
        /// enum mapping, so any range check is left to the code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int markbType
        {
          get { return _markbType; }
          set { _markbType = value; }
        }
        private int _markbColor;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int markbColor
        {
          get { return _markbColor; }
          set { _markbColor = value; }
        }
        private int _markType;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int markType
        {
          get { return _markType; }
          set { _markType = value; }
        }
        private int _markColor;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int markColor
        {
          get { return _markColor; }
          set { _markColor = value; }
        }
        /// <summary>
        /// notice is a required length-prefixed UTF-8 string like guildName; its length is bounded
        /// only by the varint length prefix, not by this contract.
        /// </summary>
        private string _notice;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string notice
        {
          get { return _notice; }
          set { _notice = value; }
        }
        private bool _isGwar;
        /// <summary>
        /// Tag 20 needs a two-byte key, so this required bool costs three bytes whether it is true
        /// or false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isGwar
        {
          get { return _isGwar; }
          set { _isGwar = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown-field hook for DefPlayerGuild, working as in the other contracts.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    #endregion

    #region "DefHero"

      /// <summary>
      /// Contract for a single hero. It mixes required scalars, four repeated lists and one
      /// optional member, transCount.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefHero")]
      public class DefHero : global::ProtoBuf.IExtensible
      {
        private ulong _heroUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong heroUid
        {
          get { return _heroUid; }
          set { _heroUid = value; }
        }
        private int _heroId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
          get { return _heroId; }
          set { _heroId = value; }
        }
        private int _exp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
          get { return _exp; }
          set { _exp = value; }
        }
        /// <summary>
        /// Each rune uid is written as a separate tag-4 entry. The list is created once and never
        /// replaced, so deserializing into a reused DefHero appends to whatever uids it already
        /// held.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _runeUids = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> runeUids
        {
          get { return _runeUids; }
        }
  
        private int _awakeLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakeLevel
        {
          get { return _awakeLevel; }
          set { _awakeLevel = value; }
        }
        /// <summary>
        /// awakeIds (tag 6) and awakeGrades (tag 10) are independent repeated ints; the contract
        /// does not force them to the same length or link them by index.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _awakeIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> awakeIds
        {
          get { return _awakeIds; }
        }
  
        private int _awakePoint;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakePoint
        {
          get { return _awakePoint; }
          set { _awakePoint = value; }
        }
        private bool _isLock;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isLock
        {
          get { return _isLock; }
          set { _isLock = value; }
        }
        private int _leaderSkill;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leaderSkill
        {
          get { return _leaderSkill; }
          set { _leaderSkill = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _awakeGrades = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> awakeGrades
        {
          get { return _awakeGrades; }
        }
  
        private int _transCount = default(int);
        /// <summary>
        /// Optional with DefaultValue(0): a transCount of 0 is left out of the payload and reads
        /// back as 0, the same as a payload that never carried tag 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int transCount
        {
          get { return _transCount; }
          set { _transCount = value; }
        }
        /// <summary>
        /// Tag 12 uses the same repeated unsigned-varint encoding and append-on-read behavior as
        /// runeUids.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _accessoryUids = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> accessoryUids
        {
          get { return _accessoryUids; }
        }
  
        /// <summary>
        /// Unknown-field store for DefHero; it behaves like the extension object in DefPlayerBasic.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    #endregion

  }
}
