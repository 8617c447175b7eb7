/*
 * A per-character battle statistics record. Identity data (account-or-NPC flag, actor ID, level,
 * optional hero UID) sits under tags 1 to 5, and damage and heal totals and maxima sit under tags
 * 10 to 12 and 20 to 22. Every member except heroUid is required, so protobuf-net writes it even
 * at its default value. The class only stores what it is given and does no summing, comparing or
 * validation.
 */
namespace ProtoDefine.GameProtocol
{
    using System.ComponentModel;
    using ProtoBuf;

    // @brief 전투 통계에 담긴 캐릭터 정보
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefBattleStatActor : global::ProtoBuf.IExtensible
    {
        // @brief 계정 or NPC
        private bool _isAccount;
        /// <summary>
        /// A bool is encoded as a varint 0 or 1, and because the field is required, false is still
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isAccount
        {
            get { return this._isAccount; }
            set { this._isAccount = value; }
        }

        // @brief ActorId
        private int _actorId;
        /// <summary>
        /// TwosComplement means a plain varint. Small non-negative IDs take one or two bytes (300
        /// becomes 0xAC 0x02), but any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actorId
        {
            get { return this._actorId; }
            set { this._actorId = value; }
        }

        // @brief 레벨
        private int _level;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        // @brief 영웅 Uid (계정소유일때만 유효)
        private ulong _heroUid = 0UL;
        /// <summary>
        /// The field is optional with a DefaultValue of 0, so protobuf-net omits it when it is 0. A
        /// reader therefore cannot tell 0 from absent and sees 0 either way. The field initializer
        /// matches that default, so new and decoded instances agree.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong heroUid
        {
            get { return this._heroUid; }
            set { this._heroUid = value; }
        }

        // @brief 총합 공격력
        private int _totalAttackDamage;
        /// <summary>
        /// Tag numbers need not be consecutive. Only the number itself identifies a field on the
        /// wire, so these values cannot change without every peer changing too.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalAttackDamage
        {
            get { return this._totalAttackDamage; }
            set { this._totalAttackDamage = value; }
        }

        // @brief 총합 피격 대미지
        private int _totalStruckDamage;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalStruckDamage
        {
            get { return this._totalStruckDamage; }
            set { this._totalStruckDamage = value; }
        }

        // @brief 총합 치유량
        private int _totalHealAttack;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalHealAttack
        {
            get { return this._totalHealAttack; }
            set { this._totalHealAttack = value; }
        }

        // @brief 최대 공격력
        private int _maximumAttackDamage;
        /// <summary>
        /// The maxima use tags 20 to 22, in the same order as the totals at 10 to 12: attack,
        /// struck, heal.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maximumAttackDamage
        {
            get { return this._maximumAttackDamage; }
            set { this._maximumAttackDamage = value; }
        }

        // @brief 최대 피격 대미지
        private int _maximumStruckDamage;
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maximumStruckDamage
        {
            get { return this._maximumStruckDamage; }
            set { this._maximumStruckDamage = value; }
        }

        // @brief 최대 치유량
        private int _maximumAttackHeal;
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maximumAttackHeal
        {
            get { return this._maximumAttackHeal; }
            set { this._maximumAttackHeal = value; }
        }

        /// <summary>
        /// This holds fields read from the wire whose tags this class does not declare, so they are
        /// written back out on re-serialization instead of being lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this method. Extensible.GetExtensionObject creates the store on
        /// demand only when createIfMissing is true, and the ref lets it assign into the field
        /// above.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
