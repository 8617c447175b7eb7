/*
 * Protobuf-net message holding a single required bool at tag 1; it shares its layout with
 * DRATADEX_GWarSeasonReserve.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class S2C_GWarSeasonReserve : ProtoBuf.IExtensible
{
    private bool _isReserved;
    /// <summary>
    /// Encoded as a varint 0 or 1 under key 0x08, and always present.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public bool isReserved
    {
        get { return _isReserved; }
        set { _isReserved = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
