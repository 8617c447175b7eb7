/*
 * Protobuf-net message pairing a match uid with an account uid, both required varints; undeclared
 * fields survive through the extension object.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class DRATADEX_GWarBattlePlayer : ProtoBuf.IExtensible
{
    private ulong _matchUid;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchUid
    {
        get { return _matchUid; }
        set { _matchUid = value; }
    }

    private ulong _accountUid;
    /// <summary>
    /// Tag 2 gives key byte 0x10; both fields are written even when zero because IsRequired is set.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong accountUid
    {
        get { return _accountUid; }
        set { _accountUid = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
