/*
 * Protobuf-net message with a required guild uid at tag 1 and repeated account uids at tag 2,
 * matching DRATADEX_GWarMatchStart byte for byte.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class S2C_GWarMatchStart : ProtoBuf.IExtensible
{
    private readonly List<ulong> _accountUids = new List<ulong>();
    /// <summary>
    /// Member order differs from tag order; the tag, not the declaration position, identifies each
    /// field, and each uid carries its own 0x10 key.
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
