/*
 * The server reply to the continue-expedition request. It restores an in-progress expedition with
 * supply, weather, map and stage IDs, a continue count, a play-state code, the hero UIDs to place,
 * a state object and the enemy list. The scalars and playStateData are required. heroUids and
 * enemys are repeated and send nothing when empty. The nested Error enum is not used by any member
 * and only names a code tied to this reply.
 */
namespace ProtoDefine.GameProtocol
{
    using System.Collections.Generic;
    using ProtoBuf;

    // @brief 원정 계속 하기
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_PlayExpeditionContinue : global::ProtoBuf.IExtensible
    {
        // @brief 배치된 지원 ID (0이면 미선택)
        private int _supplyId;
        /// <summary>
        /// 0 carries meaning here, and IsRequired makes protobuf-net write it instead of dropping
        /// it as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int supplyId
        {
            get { return this._supplyId; }
            set { this._supplyId = value; }
        }

        // @brief 날씨 ID
        private int _weatherId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int weatherId
        {
            get { return this._weatherId; }
            set { this._weatherId = value; }
        }

        // @brief 진행 중이던 맵 ID
        private int _mapId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapId
        {
            get { return this._mapId; }
            set { this._mapId = value; }
        }

        // @brief 진행 중이던 스테이지 ID
        private int _stageId;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stageId
        {
            get { return this._stageId; }
            set { this._stageId = value; }
        }

        // @brief 횟수
        private int _continueCount;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int continueCount
        {
            get { return this._continueCount; }
            set { this._continueCount = value; }
        }

        // @brief 진행 상태
        private int _playState;
        /// <summary>
        /// playState is a plain int code that this class does not map to names. Any value decodes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playState
        {
            get { return this._playState; }
            set { this._playState = value; }
        }

        /*! @brief 배치할 영웅 UID들
         */
        [global::ProtoBuf.ProtoMemberAttribute(7, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> heroUids
        {
            get { return this._heroUids; }
        }

        /// <summary>
        /// The list is readonly and filled by Add or by deserialization. Each UID becomes one tag 7
        /// entry, in list order.
        /// </summary>
        private readonly List<ulong> _heroUids = new List<ulong>();

        // @brief 원정 상태 데이터
        private DefExpeditionState _playStateData;
        /// <summary>
        /// A nested message under tag 8. Its contents are defined by DefExpeditionState, not by
        /// this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DefExpeditionState playStateData
        {
            get { return this._playStateData; }
            set { this._playStateData = value; }
        }

        /*! @brief 배틀할 상대 Actor 정보
         */
        [global::ProtoBuf.ProtoMemberAttribute(9, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefPVPPlayer> enemys
        {
            get { return this._enemys; }
        }

        /// <summary>
        /// Each enemy is encoded as its own length-prefixed DefPVPPlayer message under tag 9, and
        /// list order is preserved.
        /// </summary>
        private readonly List<DefPVPPlayer> _enemys = new List<DefPVPPlayer>();

        /// <summary>
        /// Holds fields with tags this class does not declare so they survive re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// This enum is not serialized as part of the message. It only gives names to error
        /// numbers, with PlayState equal to 1.
        /// </summary>
        public enum Error
        {
            PlayState = 1, // @brief 원정 진행 상태가 아님
        }
    }
}
