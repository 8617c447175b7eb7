/*
 * Protobuf-net message holding a repeated list of account uids at tag 1, byte-compatible with
 * DRATADEX_GWarEntryAttack and S2C_GWarEntryDefense.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class DRATADEX_GWarEntryDefense : ProtoBuf.IExtensible
{
    /// <summary>
    /// Created once and get-only; protobuf-net appends decoded uids, so merging into a filled
    /// instance keeps the earlier ones.
    /// </summary>
    private readonly List<ulong> _accountUids = new List<ulong>();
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
