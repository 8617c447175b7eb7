/*
 * Protobuf-net message holding one match uid; fields it does not declare are kept in the extension
 * object so they can be written back out.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class DRATADEX_GWarBattleInfo : ProtoBuf.IExtensible
{
    private ulong _matchUid;
    /// <summary>
    /// Required, so zero is still written; the value 300 encodes as 08 AC 02.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchUid
    {
        get { return _matchUid; }
        set { _matchUid = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
