/*
 * Carries a battle formation as a repeated list of int actor IDs under tag 1. Each ID is one entry
 * on the wire and list order is preserved.
 */
namespace ProtoDefine.GameProtocol
{
    using System.Collections.Generic;
    using ProtoBuf;

    // @brief 전투 통계에 담은 편성 영웅목록 정보
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefBattleStatFormation : global::ProtoBuf.IExtensible
    {
        // @brief 캐릭터들의 ID 목록
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> actorIds
        {
            get { return this._actorIds; }
        }

        /// <summary>
        /// The list is readonly and created up front, so deserialization appends into it. An empty
        /// list writes no tag 1 entries, and duplicate IDs stay as separate entries.
        /// </summary>
        private readonly List<int> _actorIds = new List<int>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
