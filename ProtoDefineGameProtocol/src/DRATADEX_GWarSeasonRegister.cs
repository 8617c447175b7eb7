/*
 * Protobuf-net message carrying one required flag at tag 1, the same layout as
 * S2C_GWarSeasonRegister.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class DRATADEX_GWarSeasonRegister : ProtoBuf.IExtensible
{
    private bool _isRegister;
    /// <summary>
    /// Required, so false is still sent as 08 00 and true as 08 01.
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
