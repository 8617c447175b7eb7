/*
 * An empty protobuf-net contract: with no declared members it serializes to zero bytes, and any
 * fields it does receive are parked in the extension object.
 */
namespace ProtoDefine.GameProtocol
{
    #region  DRATADEX_PVWHistoryList.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class DRATADEX_PVWHistoryList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
