/*
 * Defines a protobuf-net message that reports the outcome of a finished play: the map identity and
 * result, clear progress, stamina and endless-tower ticket state, friend use, experience and bonus
 * values, and three lists. Seven scalars are required and always written. The rest are optional
 * and default to zero, so most of them are left off the wire at zero and decode back to zero when
 * absent. Unknown tags go to the extension store, and the nested Error enum lists five numbered
 * codes that no field here references.
 */
namespace ProtoDefine.GameProtocol
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [ProtoContract]
    public class S2C_PlayFinish : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The three lists are readonly and have no setters, so they are never null and decoding
        /// adds to them in place; a reused instance keeps its old entries.
        /// </summary>
        private readonly List<DefReward> _rewards = new List<DefReward>();
        private readonly List<DefHeroExp> _rewardHeroExps = new List<DefHeroExp>();
        private readonly List<DefRewardBonus> _bonusDetail = new List<DefRewardBonus>();
        private int _mapType;
        private int _mapGroupId;
        private int _mapIdx;
        private int _heroTeamSlot;
        private int _playResult;
        private int _clearStage;
        /// <summary>
        /// Each optional field starts at the same value as its DefaultValue attribute. A field left
        /// at zero is therefore omitted, and a message without the tag still decodes to zero.
        /// </summary>
        private int _clearLevel = 0;
        private int _clearCount = 0;
        private long _clearReset = 0L;
        private int _useStamina = 0;
        private int _rewardHeroExp = 0;
        private int _discoveryGroupId = 0;
        private int _difficultyGroupId = 0;
        private long _endTime = 0L;
        private int _friendType;
        private ulong _friendUid = 0UL;
        private long _friendUseTimestamp = 0L;
        private ulong _heroDungeonFriendUid = 0UL;
        private int _bonusGoldUp = 0;
        private int _bonusExpUp = 0;
        private int _stamina = 0;
        private long _staminaRefresh = 0L;
        private int _clearTime = 0;
        private int _firstClearRewardType = 0;
        private int _firstClearRewardValue = 0;
        private int _firstClearRewardCount = 0;
        private int _useEndlessTowerTicket = 0;
        private int _endlessTowerTicketCount = 0;
        private long _endlessTowerTicketRefresh = 0L;
        private int _mileage = 0;

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int mapType
        {
            get => _mapType;
            set => _mapType = value;
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int mapGroupId
        {
            get => _mapGroupId;
            set => _mapGroupId = value;
        }

        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int mapIdx
        {
            get => _mapIdx;
            set => _mapIdx = value;
        }

        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int heroTeamSlot
        {
            get => _heroTeamSlot;
            set => _heroTeamSlot = value;
        }

        [ProtoMember(5, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int playResult
        {
            get => _playResult;
            set => _playResult = value;
        }

        [ProtoMember(6, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int clearStage
        {
            get => _clearStage;
            set => _clearStage = value;
        }

        /// <summary>
        /// Tags jump from 6 to 10, so 7 to 9 are not declared; such fields from a peer are kept in
        /// the extension object.
        /// </summary>
        [DefaultValue(0), ProtoMember(10, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public int clearLevel
        {
            get => _clearLevel;
            set => _clearLevel = value;
        }

        [DefaultValue(0), ProtoMember(11, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public int clearCount
        {
            get => _clearCount;
            set => _clearCount = value;
        }

        /// <summary>
        /// Stored as a TwosComplement long, so a negative value becomes a ten-byte varint.
        /// </summary>
        [DefaultValue((long)0L), ProtoMember(12, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public long clearReset
        {
            get => _clearReset;
            set => _clearReset = value;
        }

        [DefaultValue(0), ProtoMember(13, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public int useStamina
        {
            get => _useStamina;
            set => _useStamina = value;
        }

        [ProtoMember(14, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int rewardHeroExp
        {
            get => _rewardHeroExp;
            set => _rewardHeroExp = value;
        }

        /// <summary>
        /// Tag 15 is the last one with a one-byte key, since (15 &lt;&lt; 3) | 2 = 122.
        /// rewardHeroExps at 0x10 gives 130 and needs two bytes.
        /// </summary>
        [ProtoMember(15, DataFormat=DataFormat.Default)]
        public List<DefReward> rewards => this._rewards;

        /// <summary>
        /// The hex tags here and below are decimal numbers: 0x10 to 0x13 are 16 to 19, placed
        /// before friendType at 20.
        /// </summary>
        [ProtoMember(0x10, DataFormat=DataFormat.Default)]
        public List<DefHeroExp> rewardHeroExps => this._rewardHeroExps;

        [DefaultValue(0), ProtoMember(0x11, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public int discoveryGroupId
        {
            get => _discoveryGroupId;
            set => _discoveryGroupId = value;
        }

        [ProtoMember(0x12, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int difficultyGroupId
        {
            get => _difficultyGroupId;
            set => _difficultyGroupId = value;
        }

        [ProtoMember(0x13, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue((long)0L)]
        public long endTime
        {
            get => _endTime;
            set => _endTime = value;
        }

        /// <summary>
        /// Unlike the friend fields after it, friendType is required, so it is present in every
        /// message even when the optional friend fields are left at zero.
        /// </summary>
        [ProtoMember(20, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int friendType
        {
            get => _friendType;
            set => _friendType = value;
        }

        [DefaultValue((float)0f), ProtoMember(0x15, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public ulong friendUid
        {
            get => _friendUid;
            set => _friendUid = value;
        }

        [ProtoMember(0x16, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue((long)0L)]
        public long friendUseTimestamp
        {
            get => _friendUseTimestamp;
            set => _friendUseTimestamp = value;
        }

        [ProtoMember(0x17, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue((float)0f)]
        public ulong heroDungeonFriendUid
        {
            get => _heroDungeonFriendUid;
            set => _heroDungeonFriendUid = value;
        }

        /// <summary>
        /// Tag 30 and tag 0x1f (31) are two independent ints. Nothing in this class ties them to
        /// the entries of bonusDetail at 0x20 (32), so a sender has to keep them consistent.
        /// </summary>
        [ProtoMember(30, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int bonusGoldUp
        {
            get => _bonusGoldUp;
            set => _bonusGoldUp = value;
        }

        [ProtoMember(0x1f, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int bonusExpUp
        {
            get => _bonusExpUp;
            set => _bonusExpUp = value;
        }

        [ProtoMember(0x20, DataFormat=DataFormat.Default)]
        public List<DefRewardBonus> bonusDetail => this._bonusDetail;

        /// <summary>
        /// Tags 40 and 0x29 (41) match the tags S2C_PlayStart uses for its stamina and
        /// staminaRefresh, so both messages carry these values under the same numbers.
        /// </summary>
        [DefaultValue(0), ProtoMember(40, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public int stamina
        {
            get => _stamina;
            set => _stamina = value;
        }

        [ProtoMember(0x29, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue((long)0L)]
        public long staminaRefresh
        {
            get => _staminaRefresh;
            set => _staminaRefresh = value;
        }

        [ProtoMember(0x2a, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int clearTime
        {
            get => _clearTime;
            set => _clearTime = value;
        }

        /// <summary>
        /// The first-clear values are three separate ints at tags 50, 0x33 (51) and 0x34 (52). Each
        /// is omitted independently when it is zero, so a reader sees zero for any part the sender
        /// leaves unset.
        /// </summary>
        [DefaultValue(0), ProtoMember(50, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public int firstClearRewardType
        {
            get => _firstClearRewardType;
            set => _firstClearRewardType = value;
        }

        [DefaultValue(0), ProtoMember(0x33, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public int firstClearRewardValue
        {
            get => _firstClearRewardValue;
            set => _firstClearRewardValue = value;
        }

        [ProtoMember(0x34, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int firstClearRewardCount
        {
            get => _firstClearRewardCount;
            set => _firstClearRewardCount = value;
        }

        /// <summary>
        /// The endless-tower ticket fields use tags 0x37 to 0x39 (55 to 57) here but 20 to 22 in
        /// S2C_PlayStart, so their tag numbers differ between the two classes.
        /// </summary>
        [ProtoMember(0x37, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int useEndlessTowerTicket
        {
            get => _useEndlessTowerTicket;
            set => _useEndlessTowerTicket = value;
        }

        [ProtoMember(0x38, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int endlessTowerTicketCount
        {
            get => _endlessTowerTicketCount;
            set => _endlessTowerTicketCount = value;
        }

        [ProtoMember(0x39, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue((long)0L)]
        public long endlessTowerTicketRefresh
        {
            get => _endlessTowerTicketRefresh;
            set => _endlessTowerTicketRefresh = value;
        }

        /// <summary>
        /// Tag 60 is the highest in this class; its key, (60 &lt;&lt; 3) = 480, still fits in two
        /// varint bytes.
        /// </summary>
        [DefaultValue(0), ProtoMember(60, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public int mileage
        {
            get => _mileage;
            set => _mileage = value;
        }

        /// <summary>
        /// Returns the store for undeclared tags and creates it only when createIfMissing is true,
        /// which lets unknown fields survive a decode and re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Codes start at 1, so 0 has no name.
        /// </summary>
        public enum Error
        {
            Map = 1,
            HeroTeam = 2,
            Stamina = 3,
            NotStart = 4,
            Verify = 5
        }
    }
}
