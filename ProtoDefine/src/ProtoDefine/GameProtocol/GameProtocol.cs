/*
 * Declares the message classes whose fields the GameProtocolModel readers and writers address by
 * number. A ProtoMember number here must match the case label and WriteFieldHeader number used for
 * that field there, or the two sides decode different fields. Each class implements IExtensible to
 * keep unknown fields, and its list fields start as empty lists that can be filled but not
 * replaced.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoDefine.GameProtocol
{

    [global::ProtoBuf.ProtoContract()]
    public sealed partial class S2C_AttendanceSeasonReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1, matching the selectIdx case in the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public int selectIdx { get; set; }

        /// <summary>
        /// The get-only list is created with the object, so the reader appends into it and callers
        /// can clear or fill it but not assign a new one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> rewards { get; } = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>();

        /// <summary>
        /// Holds unknown wire fields for this instance. It stays null until something asks for it
        /// with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// The explicit interface implementation keeps the extension accessor off the public
        /// surface of the class. Extensible.GetExtensionObject creates the store through the ref on
        /// first need.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public sealed partial class S2C_BattleStat_Formation : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public int mapType { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public int mapGroupId { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public int mapIdx { get; set; }

        /// <summary>
        /// Field 10 is read and written as repeated length-delimited DefBattleStatFormation
        /// records.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefBattleStatFormation> teamFormation { get; } = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefBattleStatFormation>();

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public sealed partial class S2C_BattleStat_HeroRank : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public int mapType { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public int mapGroupId { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public int mapIdx { get; set; }

        [global::ProtoBuf.ProtoMember(10)]
        public System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefBattleStatHeroRank> heroRank { get; } = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefBattleStatHeroRank>();

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public sealed partial class S2C_BeginnerAttendance : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public int attendanceDay { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> rewards { get; } = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>();

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public sealed partial class S2C_BlockContentsInfo : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public int contentsType { get; set; }

        /// <summary>
        /// Serialised as a varint 0 or 1 under field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public bool isBlock { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public sealed partial class S2C_EndlessTower_Rankers : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public int difficulty { get; set; }

        /// <summary>
        /// A 64-bit field. The writer and reader use Int64 calls for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public long endlessTowerNextResetTime { get; set; }

        /// <summary>
        /// Starts empty. An empty list writes no field-10 records at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefEndlessTowerRankInfo> rankers { get; } = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefEndlessTowerRankInfo>();

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
