/*
 * Protobuf-net message with one required int result at tag 1.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class S2C_GWarMatchFinish : ProtoBuf.IExtensible
{
    private int _playResult;
    /// <summary>
    /// Required, so 0 is sent as 08 00; a negative value is sign-extended to a ten-byte varint.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int playResult
    {
        get { return _playResult; }
        set { _playResult = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
