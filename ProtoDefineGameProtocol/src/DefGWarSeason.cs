/*
 * Defines a protobuf-net message with a season's state: registration and reservation flags, entry,
 * round and win counts, current and last score, grade and rank, best score and grade, a matching
 * round, an optional lastSeasonGwarPoint and a nested Config message. Config holds the season's
 * long start and end values, delay and cycle ints, a score-reset flag, match and ranker timing
 * values and three round limits. Tag numbers do not follow declaration order: 17 and 18 sit among
 * 13 to 16, so the wire layout comes from the tags, not from where a property appears. The outer
 * class and Config each keep their own extension object, so unknown tags inside the nested message
 * are preserved separately.
 */
namespace ProtoDefine.GameProtocol {

  #region Messages

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class DefGWarSeason : global::ProtoBuf.IExtensible
  {
    public DefGWarSeason() {}
    
    private bool _isRegister;
    /// <summary>
    /// isRegister and isReserved are separate required bools at tags 1 and 2; each one costs a
    /// one-byte key and a one-byte value even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isRegister
    {
      get { return _isRegister; }
      set { _isRegister = value; }
    }
    private bool _isReserved;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isReserved
    {
      get { return _isReserved; }
      set { _isReserved = value; }
    }
    private int _entry;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int entry
    {
      get { return _entry; }
      set { _entry = value; }
    }
    private int _round;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    private int _win;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win
    {
      get { return _win; }
      set { _win = value; }
    }
    private int _season;
    /// <summary>
    /// Tags 6 through 9 are unused in this message, so season begins a new block at 10.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season
    {
      get { return _season; }
      set { _season = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _grade;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private int _rank;
    /// <summary>
    /// rank uses tag 17, after scoreBest and gradeBest at 15 and 16, and rankLast uses 18; moving
    /// them to close that gap would break peers that already read 17 and 18 as ranks.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _scoreLast;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scoreLast
    {
      get { return _scoreLast; }
      set { _scoreLast = value; }
    }
    private int _gradeLast;
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gradeLast
    {
      get { return _gradeLast; }
      set { _gradeLast = value; }
    }
    private int _rankLast;
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankLast
    {
      get { return _rankLast; }
      set { _rankLast = value; }
    }
    private int _scoreBest;
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scoreBest
    {
      get { return _scoreBest; }
      set { _scoreBest = value; }
    }
    private int _gradeBest;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gradeBest
    {
      get { return _gradeBest; }
      set { _gradeBest = value; }
    }
    private int _roundMatching;
    /// <summary>
    /// roundMatching at tag 20 is a field of its own, independent of round at tag 4; its key takes
    /// two bytes, (20 &lt;&lt; 3) | 0 = 160.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roundMatching
    {
      get { return _roundMatching; }
      set { _roundMatching = value; }
    }
    private int _lastSeasonGwarPoint = default(int);
    /// <summary>
    /// lastSeasonGwarPoint is the only optional scalar member. With IsRequired = false and
    /// DefaultValue(0), protobuf-net skips it when it is 0, and a reader that finds no tag 40
    /// leaves it at its initializer, 0, so a sent zero and an absent field look the same. A nonzero
    /// value costs a two-byte key, (40 &lt;&lt; 3) | 0 = 320, plus the varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(40, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int lastSeasonGwarPoint
    {
      get { return _lastSeasonGwarPoint; }
      set { _lastSeasonGwarPoint = value; }
    }
    private ProtoDefine.GameProtocol.DefGWarSeason.Config _config;
    /// <summary>
    /// config is written as a nested message with wire type 2: key (30 &lt;&lt; 3) | 2 = 242, which
    /// takes two bytes, then the varint length of Config's encoded body, then that body. A freshly
    /// constructed DefGWarSeason has config null until one is assigned or read from tag 30.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ProtoDefine.GameProtocol.DefGWarSeason.Config config
    {
      get { return _config; }
      set { _config = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class Config : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// protobuf-net builds a Config through this constructor when it decodes tag 30 of the outer
      /// message and then fills it from the nested bytes.
      /// </summary>
      public Config() {}
      
      private int _season;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int season
      {
        get { return _season; }
        set { _season = value; }
      }
      private long _seasonStart;
      /// <summary>
      /// seasonStart, seasonEnd, matchStart, matchEnd and rankerReset are long varints: a positive
      /// value up to 2^63 − 1 fits in at most nine bytes, and a negative value takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long seasonStart
      {
        get { return _seasonStart; }
        set { _seasonStart = value; }
      }
      private long _seasonEnd;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long seasonEnd
      {
        get { return _seasonEnd; }
        set { _seasonEnd = value; }
      }
      private int _seasonDelay;
      /// <summary>
      /// seasonDelay and seasonCycle are 32-bit ints next to the long start and end values; C#
      /// widens an int to long in any arithmetic that mixes the two.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int seasonDelay
      {
        get { return _seasonDelay; }
        set { _seasonDelay = value; }
      }
      private int _seasonCycle;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int seasonCycle
      {
        get { return _seasonCycle; }
        set { _seasonCycle = value; }
      }
      private bool _isScoreReset;
      /// <summary>
      /// isScoreReset is a required bool at tag 6, so it is always written as one key byte, 0x30,
      /// followed by 0x00 or 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isScoreReset
      {
        get { return _isScoreReset; }
        set { _isScoreReset = value; }
      }
      private long _matchStart;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long matchStart
      {
        get { return _matchStart; }
        set { _matchStart = value; }
      }
      private long _matchEnd;
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long matchEnd
      {
        get { return _matchEnd; }
        set { _matchEnd = value; }
      }
      private long _rankerReset;
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long rankerReset
      {
        get { return _rankerReset; }
        set { _rankerReset = value; }
      }
      private int _rankerCycle;
      [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rankerCycle
      {
        get { return _rankerCycle; }
        set { _rankerCycle = value; }
      }
      private int _maxRoundCount;
      /// <summary>
      /// The round limits start at tag 20, leaving 11 through 19 unused inside Config; each key
      /// needs two bytes, for example (22 &lt;&lt; 3) | 0 = 176 for maxRoundAttack.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxRoundCount
      {
        get { return _maxRoundCount; }
        set { _maxRoundCount = value; }
      }
      private int _maxRoundTime;
      [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxRoundTime
      {
        get { return _maxRoundTime; }
        set { _maxRoundTime = value; }
      }
      private int _maxRoundAttack;
      [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxRoundAttack
      {
        get { return _maxRoundAttack; }
        set { _maxRoundAttack = value; }
      }
      /// <summary>
      /// This extension object belongs to Config alone: unknown tags found inside the nested
      /// message are stored here, not in the outer DefGWarSeason's extension object.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  #endregion
  
}
