/*
 * Carries an exploration id and sequence, the hero uids assigned, and a start time as a
 * protobuf-net message. The three scalars are required and always written. The uid list is omitted
 * when empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefExploreStart : IExtensible
    {
        private int _exploreId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int exploreId
        {
            get { return _exploreId; }
            set { _exploreId = value; }
        }

        private int _exploreSeq;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int exploreSeq
        {
            get { return _exploreSeq; }
            set { _exploreSeq = value; }
        }

        private readonly List<ulong> _heroUids = new List<ulong>();
        /// <summary>
        /// Each uid goes out unpacked, as its own tag plus varint. TwosComplement on a ulong is a
        /// plain unsigned varint, so uid 300 takes two bytes.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> heroUids
        {
            get { return _heroUids; }
        }

        private long _startTime;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
