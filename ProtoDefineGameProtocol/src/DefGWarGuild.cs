/*
 * Defines a protobuf-net message describing one guild: its 64-bit uid and name, four int mark
 * values, the master's account uid, nickname and level, and four int values under tags 30 to 33.
 * Strings go on the wire as length-prefixed UTF-8 and numbers as varints. Every member carries
 * IsRequired, so each one is emitted on serialize even when it is zero. Tags the class does not
 * declare are kept in the extension object and written back when the instance is serialized again.
 */
namespace ProtoDefine.GameProtocol {

  #region Messages

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class DefGWarGuild : global::ProtoBuf.IExtensible
  {
    public DefGWarGuild() {}
    
    private ulong _guildUid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong guildUid
    {
      get { return _guildUid; }
      set { _guildUid = value; }
    }
    private string _guildName;
    /// <summary>
    /// A string uses wire type 2: key (2 &lt;&lt; 3) | 2 = 18, then a varint byte length, then the
    /// UTF-8 bytes; a 5-character ASCII name costs 1 + 1 + 5 = 7 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    private int _markbType;
    /// <summary>
    /// markbType and markbColor at tags 3 and 4 form a pair separate from markType and markColor at
    /// tags 5 and 6; swapping tag numbers between the pairs would make old and new peers load each
    /// other's values into the wrong fields.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int markbType
    {
      get { return _markbType; }
      set { _markbType = value; }
    }
    private int _markbColor;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int markbColor
    {
      get { return _markbColor; }
      set { _markbColor = value; }
    }
    private int _markType;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int markType
    {
      get { return _markType; }
      set { _markType = value; }
    }
    private int _markColor;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int markColor
    {
      get { return _markColor; }
      set { _markColor = value; }
    }
    private ulong _masterAccountUid;
    /// <summary>
    /// A ulong with TwosComplement is written as the raw 64-bit value in varint form, so an id of
    /// 2^63 or above takes the full ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong masterAccountUid
    {
      get { return _masterAccountUid; }
      set { _masterAccountUid = value; }
    }
    private string _masterNickname;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string masterNickname
    {
      get { return _masterNickname; }
      set { _masterNickname = value; }
    }
    private int _masterLevel;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int masterLevel
    {
      get { return _masterLevel; }
      set { _masterLevel = value; }
    }
    private int _gwarGrade;
    /// <summary>
    /// Tags 10 through 29 are unused, so this block starts at 30; each key here needs two bytes,
    /// for example (30 &lt;&lt; 3) | 0 = 240.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gwarGrade
    {
      get { return _gwarGrade; }
      set { _gwarGrade = value; }
    }
    private int _gwarScore;
    [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gwarScore
    {
      get { return _gwarScore; }
      set { _gwarScore = value; }
    }
    private int _gwarEntry;
    [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gwarEntry
    {
      get { return _gwarEntry; }
      set { _gwarEntry = value; }
    }
    private int _gwarRank;
    [global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gwarRank
    {
      get { return _gwarRank; }
      set { _gwarRank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}
