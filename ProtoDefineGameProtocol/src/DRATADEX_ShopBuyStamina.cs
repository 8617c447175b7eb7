/*
 * An empty protobuf-net contract: nothing is declared, so an instance serializes to zero bytes and
 * only the extension object holds any fields it receives.
 */
namespace ProtoDefine.GameProtocol
{
    #region  DRATADEX_ShopBuyStamina.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class DRATADEX_ShopBuyStamina : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
