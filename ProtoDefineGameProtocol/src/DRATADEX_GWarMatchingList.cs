/*
 * Protobuf-net message with no fields of its own; serializing an instance with no extension data
 * yields an empty byte stream.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class DRATADEX_GWarMatchingList : ProtoBuf.IExtensible
{

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
