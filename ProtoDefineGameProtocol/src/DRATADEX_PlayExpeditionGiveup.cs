/*
 * A fieldless request message that encodes to an empty body. The message type is the whole signal,
 * and fields this class does not declare are held in the extension object.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    // @brief 원정 포기
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_PlayExpeditionGiveup : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
