/*
 * Defines a protobuf-net message for one player entry: account uid, nickname, level, heroId, slot,
 * and the arenaGrade and arenaScore pair. All seven members are required and numbered 1 to 7, so
 * each fits a one-byte key and each one is written on every serialize. The extension object keeps
 * any tag this class does not declare so it survives a read-then-write round trip.
 */
namespace ProtoDefine.GameProtocol {

  #region Messages

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class DefGWarPlayer : global::ProtoBuf.IExtensible
  {
    public DefGWarPlayer() {}
    
    private ulong _accountUid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong accountUid
    {
      get { return _accountUid; }
      set { _accountUid = value; }
    }
    private string _nickname;
    /// <summary>
    /// nickname is written as a key byte, a varint length and the UTF-8 bytes; an empty string
    /// still produces the key byte followed by a zero length byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _heroId;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
    private int _slot;
    /// <summary>
    /// These int fields are varints: a value of 300 encodes as 0xAC 0x02, two bytes, while a
    /// negative int is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private int _arenaGrade;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int arenaGrade
    {
      get { return _arenaGrade; }
      set { _arenaGrade = value; }
    }
    private int _arenaScore;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int arenaScore
    {
      get { return _arenaScore; }
      set { _arenaScore = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}
