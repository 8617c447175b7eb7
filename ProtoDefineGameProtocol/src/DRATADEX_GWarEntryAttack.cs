/*
 * Protobuf-net message with one repeated list of account uids at tag 1, the same wire layout as
 * S2C_GWarEntryAttack, so bytes of either decode as the other.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class DRATADEX_GWarEntryAttack : ProtoBuf.IExtensible
{
    private readonly List<ulong> _accountUids = new List<ulong>();
    /// <summary>
    /// Not packed: [5, 7] becomes 08 05 08 07; an empty list writes nothing.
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
