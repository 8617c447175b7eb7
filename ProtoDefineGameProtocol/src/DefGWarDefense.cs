/*
 * Defines a protobuf-net message with the defending account's id, four int counters and an
 * isBattle flag. Every member carries IsRequired, so a zero counter or a false flag is still
 * written and the encoded size does not shrink for default values. Unknown tags from a peer are
 * stored in the extension object and written back out on reserialize.
 */
namespace ProtoDefine.GameProtocol {

  #region Messages

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class DefGWarDefense : global::ProtoBuf.IExtensible
  {
    public DefGWarDefense() {}
    
    private ulong _accountUid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong accountUid
    {
      get { return _accountUid; }
      set { _accountUid = value; }
    }
    private int _damage;
    /// <summary>
    /// Tags 2 through 9 are unused here, so damage starts at 10; these tags differ from the ones
    /// used for the same names in DefGWarAttack, so the two messages cannot be decoded as each
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _play;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int play
    {
      get { return _play; }
      set { _play = value; }
    }
    private int _win;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win
    {
      get { return _win; }
      set { _win = value; }
    }
    private bool _isBattle;
    /// <summary>
    /// A bool under DataFormat.Default is a varint 0 or 1; with key (20 &lt;&lt; 3) | 0 = 160
    /// taking two bytes, this flag costs three bytes in every message even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isBattle
    {
      get { return _isBattle; }
      set { _isBattle = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}
