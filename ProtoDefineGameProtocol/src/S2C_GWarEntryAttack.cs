/*
 * Protobuf-net message carrying repeated account uids at tag 1, with the same wire shape as
 * DRATADEX_GWarEntryAttack.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class S2C_GWarEntryAttack : ProtoBuf.IExtensible
{
    private readonly List<ulong> _accountUids = new List<ulong>();
    /// <summary>
    /// Non-packed repeated varints: [1, 300] encodes as 08 01 08 AC 02.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(1, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> accountUids
    {
        get { return _accountUids; }
    }

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
