/*
 * Defines a protobuf-net message that reports a finished play: the map identity, team slot, result
 * counters, play time, friend use and a list of per-actor battle statistics. Every scalar except
 * useFriendTimestamp is written on the wire unconditionally. Tags this class does not declare are
 * kept in the extension store, so they survive a decode and re-encode.
 */
namespace ProtoDefine.GameProtocol
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [ProtoContract]
    public class DRATADEX_PlayFinish : IExtensible
    {
        /// <summary>
        /// Left null until GetExtensionObject is asked to create it; it holds any field whose tag
        /// this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and initialized here, so the list is never null; protobuf-net appends decoded
        /// items to it, so decoding into a reused instance adds to entries already present.
        /// </summary>
        private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
        private int _mapType;
        private int _mapGroupId;
        private int _mapIdx;
        private int _heroTeamSlot;
        private int _playResult;
        private int _lifeHero;
        private int _clearStage;
        private int _specialPoint;
        private int _playTime;
        private bool _useFriend;
        private long _useFriendTimestamp = 0L;

        /// <summary>
        /// IsRequired makes the serializer write this field even when it is zero. TwosComplement
        /// encodes it as a plain varint, so a negative value costs ten bytes, as with every int
        /// here.
        /// </summary>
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
        public int lifeHero
        {
            get => _lifeHero;
            set => _lifeHero = value;
        }

        [ProtoMember(7, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int clearStage
        {
            get => _clearStage;
            set => _clearStage = value;
        }

        [ProtoMember(8, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int specialPoint
        {
            get => _specialPoint;
            set => _specialPoint = value;
        }

        /// <summary>
        /// Tags jump from 8 to 10, so 9 is not declared here; a field 9 from a peer is bound to no
        /// property and is kept in the extension object.
        /// </summary>
        [ProtoMember(10, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int playTime
        {
            get => _playTime;
            set => _playTime = value;
        }

        [ProtoMember(11, IsRequired=true, DataFormat=DataFormat.Default)]
        public bool useFriend
        {
            get => _useFriend;
            set => _useFriend = value;
        }

        /// <summary>
        /// Optional with a default of 0 that matches the field initializer: a zero value is left
        /// out of the output, and a message without tag 12 also decodes to 0, so zero and absent
        /// read the same.
        /// </summary>
        [ProtoMember(12, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue((long)0L)]
        public long useFriendTimestamp
        {
            get => _useFriendTimestamp;
            set => _useFriendTimestamp = value;
        }

        /// <summary>
        /// As a sub-message list this uses wire type 2, so its key is (20 &lt;&lt; 3) | 2 = 162,
        /// which needs two varint bytes; tags 1 to 15 fit in one.
        /// </summary>
        [ProtoMember(20, DataFormat=DataFormat.Default)]
        public List<DefBattleStatActor> battleStatActor => this._battleStatActor;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
