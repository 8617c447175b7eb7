/*
 * Defines a protobuf-net message that describes a started play: the map identity, team slot,
 * isGem, useStamina and useGem values, a random seed, clear progress, a drop list, optional friend
 * hero data, and endless-tower ticket and stamina state. Eight scalars are required and always
 * written; the other scalars are optional with zero defaults. Unknown tags go to the extension
 * store. The nested Error enum lists twenty numbered codes.
 */
namespace ProtoDefine.GameProtocol
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [ProtoContract]
    public class S2C_PlayStart : IExtensible
    {
        private IExtension extensionObject;
        private int _mapType;
        private int _mapGroupId;
        private int _mapIdx;
        private int _heroTeamSlot;
        private int _isGem;
        /// <summary>
        /// Readonly, so it is never null. It is declared among the scalars but encoded under tag
        /// 11, because protobuf-net orders members by tag number and not by the order they are
        /// declared in.
        /// </summary>
        private readonly List<DefDrop> _rewards = new List<DefDrop>();
        private int _clearCount = 0;
        private long _clearReset = 0L;
        private int _randomSeed;
        private int _useStamina;
        private int _useGem;
        private DefHeroDetail _friendHero = null;
        private ulong _heroDungeonFriendUid = 0UL;
        private int _useEndlessTowerTicket = 0;
        private int _endlessTowerTicketCount = 0;
        private long _endlessTowerTicketRefresh = 0L;
        private int _stamina = 0;
        private long _staminaRefresh = 0L;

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
        public int isGem
        {
            get => _isGem;
            set => _isGem = value;
        }

        /// <summary>
        /// Optional tags 6 and 7 sit between required tags 1 to 5 and 8 to 10. Only the IsRequired
        /// flag decides whether a zero value is written, not the tag's position.
        /// </summary>
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int clearCount
        {
            get => _clearCount;
            set => _clearCount = value;
        }

        [ProtoMember(7, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue((long)0L)]
        public long clearReset
        {
            get => _clearReset;
            set => _clearReset = value;
        }

        [ProtoMember(8, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int randomSeed
        {
            get => _randomSeed;
            set => _randomSeed = value;
        }

        /// <summary>
        /// Required, so a zero useStamina is still written explicitly.
        /// </summary>
        [ProtoMember(9, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int useStamina
        {
            get => _useStamina;
            set => _useStamina = value;
        }

        [ProtoMember(10, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int useGem
        {
            get => _useGem;
            set => _useGem = value;
        }

        [ProtoMember(11, DataFormat=DataFormat.Default)]
        public List<DefDrop> rewards => this._rewards;

        /// <summary>
        /// A sub-message that starts null. protobuf-net skips null members, so tag 0x11 (17) is
        /// written only after a DefHeroDetail has been assigned.
        /// </summary>
        [ProtoMember(0x11, IsRequired=false, DataFormat=DataFormat.Default), DefaultValue((string)null)]
        public DefHeroDetail friendHero
        {
            get => _friendHero;
            set => _friendHero = value;
        }

        [ProtoMember(0x12, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue((float)0f)]
        public ulong heroDungeonFriendUid
        {
            get => _heroDungeonFriendUid;
            set => _heroDungeonFriendUid = value;
        }

        /// <summary>
        /// The ticket fields use tags 20, 0x15 (21) and 0x16 (22), right after the friend fields at
        /// 17 and 18; tag 19 is not declared in this class.
        /// </summary>
        [ProtoMember(20, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int useEndlessTowerTicket
        {
            get => _useEndlessTowerTicket;
            set => _useEndlessTowerTicket = value;
        }

        [ProtoMember(0x15, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int endlessTowerTicketCount
        {
            get => _endlessTowerTicketCount;
            set => _endlessTowerTicketCount = value;
        }

        [ProtoMember(0x16, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue((long)0L)]
        public long endlessTowerTicketRefresh
        {
            get => _endlessTowerTicketRefresh;
            set => _endlessTowerTicketRefresh = value;
        }

        /// <summary>
        /// Tags 40 and 0x29 (41) are the same numbers S2C_PlayFinish uses for its stamina fields.
        /// </summary>
        [ProtoMember(40, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        /// <summary>
        /// Creates the store for undeclared tags only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Twenty codes numbered 1 to 20, where 0x10 to 0x13 are 16 to 19; 0 is unnamed, and no
        /// field in this class is typed as this enum.
        /// </summary>
        public enum Error
        {
            Map = 1,
            HeroTeam = 2,
            InventoryOverflow = 3,
            Stamina = 4,
            TeamLevel = 5,
            ReqMap = 6,
            ReqNormalScenario = 7,
            DailyClearLimit = 8,
            DayOfWeek = 9,
            Gem = 10,
            ClearLimit = 11,
            NotGainReward = 12,
            NotRotationDungeon = 13,
            Friend = 14,
            FriendMapType = 15,
            FriendUseTime = 0x10,
            FriendHero = 0x11,
            CloseHeroDungeon = 0x12,
            NotFountHeroDungeon = 0x13,
            LeaderSkill = 20
        }
    }
}
