/*
 * Protobuf-net message with one required bool at tag 1; bytes from S2C_GWarSeasonReserve decode
 * into it unchanged.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class DRATADEX_GWarSeasonReserve : ProtoBuf.IExtensible
{
    private bool _isReserved;
    /// <summary>
    /// The default format for bool is a varint 0 or 1; with IsRequired, a false value is not
    /// skipped.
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
