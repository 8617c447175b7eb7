/*
 * Defines protobuf-net contracts for missions. DRATADEX_MissionRefresh declares no fields, so it
 * serialises to nothing apart from stored unknown fields. S2C_MissionRefresh holds three lists,
 * one of DefAchieve and two of DefMission, under tags 1 to 3. DRATADEX_MissionDailyReward carries
 * two required ints, type and selectIdx.
 */
namespace ProtoDefine.GameProtocol
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract]
    public class DRATADEX_MissionRefresh : IExtensible
    {
        /// <summary>
        /// With no declared members, any field read into this class ends up here, and the extension
        /// object is what lets it be written back.
        /// </summary>
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class S2C_MissionRefresh : IExtensible
    {
        private readonly List<DefAchieve> _achieve = new List<DefAchieve>();

        [ProtoMember(1)]
        public List<DefAchieve> achieve
        {
            get { return _achieve; }
        }

        private readonly List<DefMission> _missionDaily = new List<DefMission>();

        /// <summary>
        /// missionDaily and missionWeekly have the same element type and are told apart only by
        /// tags 2 and 3, so swapping those numbers would swap the lists on read.
        /// </summary>
        [ProtoMember(2)]
        public List<DefMission> missionDaily
        {
            get { return _missionDaily; }
        }

        private readonly List<DefMission> _missionWeekly = new List<DefMission>();

        [ProtoMember(3)]
        public List<DefMission> missionWeekly
        {
            get { return _missionWeekly; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class DRATADEX_MissionDailyReward : IExtensible
    {
        private int _type;

        /// <summary>
        /// Being IsRequired, a type of 0 is still written. A negative type would take ten bytes
        /// under TwosComplement.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _selectIdx;

        /// <summary>
        /// selectIdx is a required int in this class just as in the mail classes, so -1 takes ten
        /// bytes and 0 is sent explicitly.
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
