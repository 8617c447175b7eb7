/*
 * Protobuf-net message with one required bool at tag 1, the same layout as
 * DRATADEX_GWarSeasonRegister.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class S2C_GWarSeasonRegister : ProtoBuf.IExtensible
{
    private bool _isRegister;
    /// <summary>
    /// IsRequired keeps false on the wire as 08 00 instead of omitting it.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public bool isRegister
    {
        get { return _isRegister; }
        set { _isRegister = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
