/*
 * Protobuf-net message listing account uids at tag 1, unlike DRATADEX_GWarEntryHeroTeam, which
 * declares no fields and would keep these uids only as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class S2C_GWarEntryHeroTeam : ProtoBuf.IExtensible
{
    private readonly List<ulong> _accountUids = new List<ulong>();
    /// <summary>
    /// An empty list emits no bytes at all.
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
