/*
 * Holds an int group id and two long time values as a protobuf-net message. Each property only
 * passes through to its backing field, and all three are marked required, so they are written even
 * when zero.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefAncientGodRaidActiveInfo : IExtensible
    {
        private int _groupId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        private long _startTime;
        /// <summary>
        /// Field numbers jump from 1 to 10. The wire identifies values by these numbers, not by
        /// their order in the class, so they must stay fixed once payloads exist.
        /// </summary>
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        
        private long _endTime;
        [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
