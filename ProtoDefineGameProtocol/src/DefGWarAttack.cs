/*
 * Defines a protobuf-net message holding one account's attack figures: a 64-bit unsigned account
 * id, five int counters, an int slot and a long attackStart value. Each member is marked
 * IsRequired, so protobuf-net writes it on every serialize even when it is zero. The tag number in
 * each attribute, not the order of declaration, identifies a field on the wire. Fields this class
 * does not declare are kept in the extension object, so they are written back out when the same
 * instance is serialized again.
 */
namespace ProtoDefine.GameProtocol {

  #region Messages

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class DefGWarAttack : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates the instance through this parameterless constructor before it assigns
    /// the fields read from the stream.
    /// </summary>
    public DefGWarAttack() {}
    
    private ulong _accountUid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong accountUid
    {
      get { return _accountUid; }
      set { _accountUid = value; }
    }
    private int _point;
    /// <summary>
    /// Tags 2 through 9 are unused in this message, so point begins a block at 10; renumbering any
    /// tag would make older peers read the value into a different field.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }
    private int _damage;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _play;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int play
    {
      get { return _play; }
      set { _play = value; }
    }
    private int _win;
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win
    {
      get { return _win; }
      set { _win = value; }
    }
    private int _attackSlot;
    /// <summary>
    /// Tag 20 needs a two-byte key: (20 &lt;&lt; 3) | 0 = 160, which is above 127, so the varint
    /// spills into a second byte, while tags 1 to 15 fit in one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackSlot
    {
      get { return _attackSlot; }
      set { _attackSlot = value; }
    }
    private long _attackStart;
    /// <summary>
    /// With TwosComplement a long is written as a plain varint: a positive value up to 2^63 − 1
    /// takes at most nine bytes, and a negative one always takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attackStart
    {
      get { return _attackStart; }
      set { _attackStart = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}
