/*
 * Carries a list of buy-info entries as a protobuf-net message with one repeated field under tag
 * 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoDefine.GameProtocol
{

    [global::ProtoBuf.ProtoContract()]
    public sealed partial class S2C_BirthdayShopBuyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Getter-only and initialised inline, so the list is never null; an empty list writes
        /// nothing and reads back empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefEventShopBuyInfo> buyInfo { get; } = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefEventShopBuyInfo>();

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
