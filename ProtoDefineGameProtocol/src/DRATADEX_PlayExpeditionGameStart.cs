/*
 * A request message that starts an expedition. It carries a supply ID (tag 1), hero UIDs (tag 2)
 * and a leader-skill object (tag 10), all read and written by protobuf-net.
 */
namespace ProtoDefine.GameProtocol
{
    using System.Collections.Generic;
    using ProtoBuf;

    // @brief 원정 진행
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_PlayExpeditionGameStart : global::ProtoBuf.IExtensible
    {
        // @brief 지원 ID
        private int _supplyId;
        /// <summary>
        /// IsRequired makes protobuf-net write tag 1 even when supplyId is 0, so a reader always
        /// finds it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int supplyId
        {
            get { return this._supplyId; }
            set { this._supplyId = value; }
        }

        /*! @brief 편성 영웅목록
         */
        [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> heroUids
        {
            get { return this._heroUids; }
        }

        /// <summary>
        /// The list is created once and the property has no setter. Callers and the deserializer
        /// both Add into this same list, each UID becomes its own tag 2 entry in list order, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly List<ulong> _heroUids = new List<ulong>();

        // @brief 영웅 리더 스킬
        private DefHeroLeaderSkill _LeaderSkill;
        /// <summary>
        /// Only the number 10 ties this member to the peer's schema, so the tag must stay as it is
        /// for both sides to agree.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DefHeroLeaderSkill LeaderSkill
        {
            get { return this._LeaderSkill; }
            set { this._LeaderSkill = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
