/*
 * Field-less protobuf-net message; an empty instance writes no bytes, and every received field is
 * held as extension data.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class DRATADEX_GWarMatchFinish : ProtoBuf.IExtensible
{

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
