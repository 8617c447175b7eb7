/*
 * Describes one PVP ranking row as a protobuf-net message. It holds an account uid, nickname,
 * profile hero id, level, grade, current and last rank and score, guild name, server index and
 * server rank. All twelve members are required, so zero numbers are still written. The two string
 * fields have no initializer, so they start null, unlike DefHeroDungeon's nickName.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefPVPRank : IExtensible
    {
        private ulong _accountUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        /// <summary>
        /// With no initializer, a new instance holds null here until the property is set or a
        /// message carrying field 2 is decoded into it.
        /// </summary>
        private string _nickname;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private int _profileHeroId;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int profileHeroId
        {
            get { return _profileHeroId; }
            set { _profileHeroId = value; }
        }

        private int _level;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _grade;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// A negative rank costs ten bytes under TwosComplement, because the int is sign-extended
        /// to 64 bits before varint encoding.
        /// </summary>
        private int _rank;
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private int _rankLast;
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int rankLast
        {
            get { return _rankLast; }
            set { _rankLast = value; }
        }

        private int _score;
        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        private int _scoreLast;
        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int scoreLast
        {
            get { return _scoreLast; }
            set { _scoreLast = value; }
        }

        private string _guildName;
        /// <summary>
        /// Fields 21 to 23 need two-byte tags. Field 21 is a length-delimited string, so its tag is
        /// (21 &lt;&lt; 3) | 2 = 170; that is above 127 and spills into a second byte. Fields 1 to
        /// 15 fit in one byte.
        /// </summary>
        [ProtoMember(21, IsRequired = true, DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        private int _serverIdx;
        /// <summary>
        /// serverIdx at 22 is a varint, so its tag is (22 &lt;&lt; 3) | 0 = 176, which also takes
        /// two bytes.
        /// </summary>
        [ProtoMember(22, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int serverIdx
        {
            get { return _serverIdx; }
            set { _serverIdx = value; }
        }
        
        private int _serverRank;
        [ProtoMember(23, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int serverRank
        {
            get { return _serverRank; }
            set { _serverRank = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
