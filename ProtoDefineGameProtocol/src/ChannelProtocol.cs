/*
 * Defines protobuf-net wire contracts in pairs, a DRATADEX_ class and an S2C_ class with the same
 * suffix, for beginner attendance, the attendance season reward, two battle-stat lookups and
 * endless tower rankers. Each S2C_ class repeats its partner's key fields under the same tag
 * numbers and adds a get-only list of Def records. The tag number, not the order of declaration,
 * fixes where a value sits on the wire. Every scalar is marked IsRequired, so zeros are still
 * written. The nested Error enums hold numbered codes, but no field in these classes has their
 * type.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
	/// <summary>
	/// Carries one required int at tag 1. For attendanceDay = 3 the encoded body is the bytes 0x08
	/// 0x03, where 0x08 is the key (1 &lt;&lt; 3) | 0 for a varint field.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_BeginnerAttendance : global::ProtoBuf.IExtensible
	{
        private int _attendanceDay;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so small positive values take one byte
        /// but any negative value takes ten. IsRequired keeps a 0 on the wire instead of leaving it
        /// out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attendanceDay
        {
            get { return _attendanceDay; }
            set { _attendanceDay = value; }
        }


        /// <summary>
        /// Holds fields read from the wire that match no member here, so they are kept and written
        /// back out when this object is serialized again. It stays null until protobuf-net asks for
        /// it with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through IExtensible.
        /// Extensible.GetExtensionObject creates the store through the ref when createIfMissing is
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }


    /// <summary>
    /// Echoes attendanceDay at tag 1, the same number as in DRATADEX_BeginnerAttendance. It adds
    /// the reward list at tag 2, whereas the other list-bearing classes in this file use tag 10.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_BeginnerAttendance : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No member of the class has this enum's type, so serializing the class never writes these
        /// codes. They are numbered from 1, which leaves 0 outside the set.
        /// </summary>
        public enum Error
        {
             /// <summary>
            /// 初心者报酬不是该玩家的；
            /// </summary>
            AttendanceUser = 1,
         
	        /// <summary>
            /// 已录取的初心者报酬；
            /// </summary>
            TheSameDay = 2,
         
	        /// <summary>
            /// 发给客户端的日期和现在保存的日期不正确
            /// </summary>
            MissMatchAttendanceDay = 3,
         
            NotAttendanceDay = 4,
         
	        /// <summary>
            /// 在衍生路径入帐达到最大之后；
            /// </summary>
            MaxAttendance = 5
        }
        /// <summary>
        /// Get-only, so protobuf-net reads into the existing list through this getter. It adds one
        /// DefReward for each occurrence of tag 2, and each entry is written length-prefixed with
        /// the key 0x12, that is (2 &lt;&lt; 3) | 2. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefReward> rewards
        {
            get { return _rewards; }
        }
        /// <summary>
        /// Created with the object and never replaced, so rewards is never null. Deserializing onto
        /// an instance that already has items appends to them.
        /// </summary>
        private readonly List<DefReward> _rewards = new List<DefReward>();
        private int _attendanceDay;
        /// <summary>
        /// Declared after the list but written first, because protobuf-net orders its output by tag
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attendanceDay
        {
            get { return _attendanceDay; }
            set { _attendanceDay = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    /// <summary>
    /// Sends the chosen index as a required varint at tag 1. The class places no range on
    /// selectIdx, so 0 and negative values serialize like any other value; a negative one takes ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_AttendanceSeasonReward : global::ProtoBuf.IExtensible
    {

        private int _selectIdx;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }


    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_AttendanceSeasonReward : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Rewarded is the only code. Like the other Error enums here, it is a nested type and no
        /// field carries it.
        /// </summary>
        public enum Error
        {
             
	        /// <summary>
            /// 이미 시즌 보상을 받음
            /// </summary>
            Rewarded = 1
        }
        /// <summary>
        /// The rewards sit at tag 10 here, so each entry's key is (10 &lt;&lt; 3) | 2 = 82 (0x52).
        /// A reader that expects them at tag 2, as in S2C_BeginnerAttendance, would not pick them
        /// up.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefReward> rewards
        {
            get { return _rewards; }
        }
        private readonly List<DefReward> _rewards = new List<DefReward>();

        private int _selectIdx;
        /// <summary>
        /// selectIdx keeps tag 1, matching DRATADEX_AttendanceSeasonReward, so both classes put the
        /// index at the same place on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    /// <summary>
    /// A key of three required ints: mapType at tag 1, mapGroupId at 2 and mapIdx at 3. With the
    /// values 1, 2 and 3 the body is 08 01 10 02 18 03.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_BattleStat_HeroRank : global::ProtoBuf.IExtensible
    {

        private int _mapType;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapType
        {
            get { return _mapType; }
            set { _mapType = value; }
        }
        private int _mapGroupId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapGroupId
        {
            get { return _mapGroupId; }
            set { _mapGroupId = value; }
        }
        private int _mapIdx;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapIdx
        {
            get { return _mapIdx; }
            set { _mapIdx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Returns the same three keys at tags 1 to 3, plus a list of DefBattleStatHeroRank at tag 10.
    /// Tags 4 to 9 are not used by this class.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_BattleStat_HeroRank : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Holds the same single Map = 1 code as S2C_BattleStat_Formation.Error. The two enums are
        /// distinct types, so a value of one needs a cast to become the other.
        /// </summary>
        public enum Error
        {
            /// <summary>
            /// 맵 설정 실패
            /// </summary>
            Map = 1
        }

        /// <summary>
        /// Filled in place during deserialization. Entries arrive in the order they appear on the
        /// wire, and the List keeps that order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefBattleStatHeroRank> heroRank
        {
            get { return _heroRank; }
        }
        private readonly List<DefBattleStatHeroRank> _heroRank = new List<DefBattleStatHeroRank>();


        /// <summary>
        /// These three keys use the same tags and formats as in DRATADEX_BattleStat_HeroRank, so a
        /// key copied across encodes to identical bytes.
        /// </summary>
        private int _mapType;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapType
        {
            get { return _mapType; }
            set { _mapType = value; }
        }
        private int _mapGroupId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapGroupId
        {
            get { return _mapGroupId; }
            set { _mapGroupId = value; }
        }
        private int _mapIdx;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapIdx
        {
            get { return _mapIdx; }
            set { _mapIdx = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same three map keys as DRATADEX_BattleStat_HeroRank, with the same numbers, but a separate
    /// contract, so the two can evolve apart.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_BattleStat_Formation : global::ProtoBuf.IExtensible
    {

        private int _mapType;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapType
        {
            get { return _mapType; }
            set { _mapType = value; }
        }
        private int _mapGroupId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapGroupId
        {
            get { return _mapGroupId; }
            set { _mapGroupId = value; }
        }
        private int _mapIdx;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapIdx
        {
            get { return _mapIdx; }
            set { _mapIdx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Has the same layout as S2C_BattleStat_HeroRank, with the map keys at tags 1 to 3 and the
    /// list at tag 10, but here the list holds DefBattleStatFormation entries.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_BattleStat_Formation : global::ProtoBuf.IExtensible
    {

        public enum Error
        {
            /// <summary>
            /// 맵 설정 실패
            /// </summary>
            Map = 1
        }

        /// <summary>
        /// Get-only like the other lists, so teamFormation is never null, and an absent tag 10
        /// leaves it empty.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefBattleStatFormation> teamFormation
        {
            get { return _teamFormation; }
        }
        private readonly List<DefBattleStatFormation> _teamFormation = new List<DefBattleStatFormation>();


        private int _mapType;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapType
        {
            get { return _mapType; }
            set { _mapType = value; }
        }
        private int _mapGroupId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapGroupId
        {
            get { return _mapGroupId; }
            set { _mapGroupId = value; }
        }
        private int _mapIdx;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapIdx
        {
            get { return _mapIdx; }
            set { _mapIdx = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    /// <summary>
    /// Carries only the difficulty at tag 1. A value of 0 is still sent because the field is
    /// required.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_EndlessTower_Rankers : global::ProtoBuf.IExtensible
    {

        private int _difficulty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int difficulty
        {
            get { return _difficulty; }
            set { _difficulty = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }


    /// <summary>
    /// Next to the echoed difficulty, adds the rankers list at tag 10 and a 64-bit time value at
    /// tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_EndlessTower_Rankers : global::ProtoBuf.IExtensible
    {

        [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefEndlessTowerRankInfo> rankers
        {
            get { return _rankers; }
        }
        private readonly List<DefEndlessTowerRankInfo> _rankers = new List<DefEndlessTowerRankInfo>();

        private int _difficulty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int difficulty
        {
            get { return _difficulty; }
            set { _difficulty = value; }
        }

        private long _endlessTowerNextResetTime;
        /// <summary>
        /// A long in TwosComplement is a varint of up to ten bytes. The class does not fix its unit
        /// or epoch, so both ends must agree on them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endlessTowerNextResetTime
        {
            get { return _endlessTowerNextResetTime; }
            set { _endlessTowerNextResetTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
