/*
 * Defines the guild-raid protobuf-net messages: a battle-finish result with boss HP, stage, id and
 * ticket values; a reward reply with a repeated DefReward list; member and guild rank replies with
 * repeated DefGRaidMemberRankInfo or DefGRaidGuildRankInfo lists; and DRATADEX_ classes that hold
 * at most an isCurrent flag. The S2C_ rank replies put their list at tag 1 and a required
 * isCurrent at tag 10, while the DRATADEX_ rank classes put their single isCurrent at tag 1. Every
 * class here keeps tags it does not declare in its own extension object.
 */
namespace ProtoDefine.GameProtocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class S2C_GRaidBattleFinish : global::ProtoBuf.IExtensible
  {
    public S2C_GRaidBattleFinish() {}
    
    private bool _isPractice;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isPractice
    {
      get { return _isPractice; }
      set { _isPractice = value; }
    }
    private long _bossMaxHP;
    /// <summary>
    /// bossMaxHP and bossHP are long varints and both required, so a bossHP of zero is still sent
    /// rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long bossMaxHP
    {
      get { return _bossMaxHP; }
      set { _bossMaxHP = value; }
    }
    private long _bossHP;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long bossHP
    {
      get { return _bossHP; }
      set { _bossHP = value; }
    }
    private bool _bossFirstKill;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bossFirstKill
    {
      get { return _bossFirstKill; }
      set { _bossFirstKill = value; }
    }
    private int _bossStage;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bossStage
    {
      get { return _bossStage; }
      set { _bossStage = value; }
    }
    private int _bossId;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bossId
    {
      get { return _bossId; }
      set { _bossId = value; }
    }
    private int _graidTicket;
    /// <summary>
    /// graidTicket starts a second block at tag 10; tags 7 through 9 are unused in this message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int graidTicket
    {
      get { return _graidTicket; }
      set { _graidTicket = value; }
    }
    private bool _isBonusTicket;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isBonusTicket
    {
      get { return _isBonusTicket; }
      set { _isBonusTicket = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class DRATADEX_GRaidRewardItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// DRATADEX_GRaidRewardItem declares no fields, so with an empty extension object it encodes to
    /// zero bytes, and any field a peer sends is held only in the extension object.
    /// </summary>
    public DRATADEX_GRaidRewardItem() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class S2C_GRaidRewardItem : global::ProtoBuf.IExtensible
  {
    public S2C_GRaidRewardItem() {}
    
    private int _graidRewardId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int graidRewardId
    {
      get { return _graidRewardId; }
      set { _graidRewardId = value; }
    }
    /// <summary>
    /// The list field is readonly and exposed without a setter: protobuf-net appends each element
    /// it reads into this same instance, so the list is never null, and reading into an instance
    /// that already holds items adds to them rather than replacing them. An empty list writes
    /// nothing, so "no rewards" and "field absent" look the same on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> _rewards = new global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
    /// <summary>
    /// Each DefReward is written as its own length-delimited record with key (10 &lt;&lt; 3) | 2 =
    /// 82, so three rewards produce three key, length and body groups in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> rewards
    {
      get { return _rewards; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class DRATADEX_GRaidMemberRank : global::ProtoBuf.IExtensible
  {
    public DRATADEX_GRaidMemberRank() {}
    
    /// <summary>
    /// Same shape as DRATADEX_GRaidGuildRank: a single required bool, written even when false.
    /// </summary>
    private bool _isCurrent;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isCurrent
    {
      get { return _isCurrent; }
      set { _isCurrent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class S2C_GRaidMemberRank : global::ProtoBuf.IExtensible
  {
    public S2C_GRaidMemberRank() {}
    
    /// <summary>
    /// rankInfo follows the same get-only list pattern: elements are written in list order, and on
    /// read they are appended in the order they arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGRaidMemberRankInfo> _rankInfo = new global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGRaidMemberRankInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGRaidMemberRankInfo> rankInfo
    {
      get { return _rankInfo; }
    }
  
    private bool _isCurrent;
    /// <summary>
    /// Tag 1 is already taken by rankInfo here, so the flag sits at tag 10, while
    /// DRATADEX_GRaidMemberRank carries its flag at tag 1; the two messages cannot be decoded as
    /// one another.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isCurrent
    {
      get { return _isCurrent; }
      set { _isCurrent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class DRATADEX_GRaidGuildRank : global::ProtoBuf.IExtensible
  {
    public DRATADEX_GRaidGuildRank() {}
    
    private bool _isCurrent;
    /// <summary>
    /// A bool at tag 1 is key byte 0x08 followed by 0x00 or 0x01, so this message always encodes to
    /// exactly two bytes plus any extension data.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isCurrent
    {
      get { return _isCurrent; }
      set { _isCurrent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class S2C_GRaidGuildRank : global::ProtoBuf.IExtensible
  {
    public S2C_GRaidGuildRank() {}
    
    /// <summary>
    /// Same get-only list pattern as in S2C_GRaidMemberRank, but the element type is
    /// DefGRaidGuildRankInfo, so the two rank replies share a layout yet their elements are decoded
    /// with different contracts.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGRaidGuildRankInfo> _rankInfo = new global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGRaidGuildRankInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGRaidGuildRankInfo> rankInfo
    {
      get { return _rankInfo; }
    }
  
    private bool _isCurrent;
    /// <summary>
    /// The required flag at tag 10 costs two bytes, key 0x50 and the value, even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isCurrent
    {
      get { return _isCurrent; }
      set { _isCurrent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}
