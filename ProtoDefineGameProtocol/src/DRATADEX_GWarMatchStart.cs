/*
 * Protobuf-net message with a required guild uid at tag 1 and repeated account uids at tag 2, the
 * same layout as S2C_GWarMatchStart.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class DRATADEX_GWarMatchStart : ProtoBuf.IExtensible
{
    private readonly List<ulong> _accountUids = new List<ulong>();
    /// <summary>
    /// Declared before tag 1, but the tag number, not member order, identifies it on the wire; each
    /// uid gets its own 0x10 key.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(2, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> accountUids
    {
        get { return _accountUids; }
    }

    private ulong _guildUid;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong guildUid
    {
        get { return _guildUid; }
        set { _guildUid = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
