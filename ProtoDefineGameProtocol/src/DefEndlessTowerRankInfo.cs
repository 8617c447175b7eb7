/*
 * One row of an endless-tower ranking. It holds the player (rank, account UID, nickname, level),
 * the hero used (ID, level, and the leader skill as an int) and the clear result (tower ID, clear
 * time, clear date). Tags run 1 to 7, then 10, 11 and 15. Every member is required, so each one is
 * written even at its default. The class holds values only and does no sorting or checking of rank
 * against clear time.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    // @brief 무한의탑 랭킹 정보
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefEndlessTowerRankInfo : global::ProtoBuf.IExtensible
    {
        // @brief 랭킹
        private int _rank;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return this._rank; }
            set { this._rank = value; }
        }

        // @brief 계정 Uid
        private ulong _accountUid;
        /// <summary>
        /// With TwosComplement a ulong is an unsigned varint, so a large UID can take up to ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get { return this._accountUid; }
            set { this._accountUid = value; }
        }

        // @brief 닉네임
        private string _nickname;
        /// <summary>
        /// A string is written as length-prefixed UTF-8 under tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return this._nickname; }
            set { this._nickname = value; }
        }

        // @brief 플레이어 레벨
        private int _playerLevel;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerLevel
        {
            get { return this._playerLevel; }
            set { this._playerLevel = value; }
        }

        // @brief 영웅 ID
        private int _heroId;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
            get { return this._heroId; }
            set { this._heroId = value; }
        }

        // @brief 영웅 레벨
        private int _heroLevel;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroLevel
        {
            get { return this._heroLevel; }
            set { this._heroLevel = value; }
        }

        // @brief 영웅 리더 스킬
        private int _leaderSkill;
        /// <summary>
        /// Here the leader skill is a bare int, while DRATADEX_PlayExpeditionGameStart sends a
        /// DefHeroLeaderSkill object. The two are not interchangeable on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leaderSkill
        {
            get { return this._leaderSkill; }
            set { this._leaderSkill = value; }
        }

        // @brief 무한의탑 ID
        private int _endlessTowerId;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int endlessTowerId
        {
            get { return this._endlessTowerId; }
            set { this._endlessTowerId = value; }
        }

        // @brief 클리어 타임
        private int _clearTime;
        /// <summary>
        /// This is a plain int and the class fixes no unit for it. A negative value would cost ten
        /// bytes in this encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clearTime
        {
            get { return this._clearTime; }
            set { this._clearTime = value; }
        }

        // @brief 클리어 일시
        private long _clearDate;
        /// <summary>
        /// The tag jumps from 11 to 15. Wire identity rests on the number alone, so existing
        /// numbers stay fixed when members are added.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long clearDate
        {
            get { return this._clearDate; }
            set { this._clearDate = value; }
        }

        /// <summary>
        /// Holds undeclared fields read from the wire so they survive a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
