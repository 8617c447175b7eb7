/*
 * Describes one exploration as a protobuf-net message: ids, a sequence number, start and end
 * times, a cooldown, a reward type and value, and the uids of the heroes on it. The scalar members
 * are required and are sent even at zero. The hero list is sent element by element and only when
 * it has items. Unknown incoming fields are kept through the extension object and written out
 * again when the object is serialized.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefExplore : IExtensible
    {
        private int _exploreId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int exploreId
        {
            get { return _exploreId; }
            set { _exploreId = value; }
        }

        private long _startTime;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        private long _endTime;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private int _exploreSeq;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int exploreSeq
        {
            get { return _exploreSeq; }
            set { _exploreSeq = value; }
        }
        
        /// <summary>
        /// This list is readonly and getter-only, so protobuf-net fills it by calling Add on this
        /// same list. Deserializing into an instance that already holds uids therefore appends
        /// rather than replaces.
        /// </summary>
        private readonly List<ulong> _heroUids = new List<ulong>();
        /// <summary>
        /// The list is not packed, so each uid is written with its own tag: three uids cost three
        /// tags plus three varints.
        /// </summary>
        [ProtoMember(5, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> heroUids
        {
            get { return _heroUids; }
        }

        private long _resetCoolTime;
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long resetCoolTime
        {
            get { return _resetCoolTime; }
            set { _resetCoolTime = value; }
        }

        private int _rewardType;
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int rewardType
        {
            get { return _rewardType; }
            set { _rewardType = value; }
        }

        private int _rewardValue;
        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int rewardValue
        {
            get { return _rewardValue; }
            set { _rewardValue = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
