/*
 * Describes one hero dungeon entry as a protobuf-net message. The two group ids and the end time
 * are required and always sent. The account uid, nickname, event flag and clear counters are
 * optional and carry DefaultValue attributes. protobuf-net leaves those off the wire when they
 * equal their defaults, and the reader then keeps its own initial values.
 */
using System.ComponentModel;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefHeroDungeon : IExtensible
    {
        private ulong _accountUid;
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        private int _discoveryGroupId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int discoveryGroupId
        {
            get { return _discoveryGroupId; }
            set { _discoveryGroupId = value; }
        }

        private int _difficultyGroupId;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int difficultyGroupId
        {
            get { return _difficultyGroupId; }
            set { _difficultyGroupId = value; }
        }

        private long _endTime;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// The field starts as an empty string to match DefaultValue(""). An empty nickname is
        /// omitted when written, and a missing field reads back as "" rather than null.
        /// </summary>
        private string _nickName = "";
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }

        private bool _isEvent = false;
        /// <summary>
        /// Field numbers skip from 5 to 10. When isEvent is false it equals the default and is not
        /// sent; true costs a tag plus one byte.
        /// </summary>
        [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isEvent
        {
            get { return _isEvent; }
            set { _isEvent = value; }
        }

        private int _clearCount = 0;
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int clearCount
        {
            get { return _clearCount; }
            set { _clearCount = value; }
        }

        private int _clearLimit = 0;
        [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int clearLimit
        {
            get { return _clearLimit; }
            set { _clearLimit = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
