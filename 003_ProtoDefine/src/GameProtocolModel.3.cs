using ProtoDefine.GameProtocol;
using System.Collections.Generic;
using System;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an existing DRATADEX_ActorCombine when one is passed in, otherwise creates one. Field 1 is
    /// an int32 and field 2 a repeated uint64. Every other field is kept as extension data.
    /// </summary>
    private static DRATADEX_ActorCombine Read(DRATADEX_ActorCombine a, ProtoBuf.ProtoReader b)
    {
        int i;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields may come in any order and may repeat.
        while ((i = b.ReadFieldHeader()) > 0)
        {
            int c;
            switch (i)
            {
                default:
                    {
                        if (a == null)
                        {
                            DRATADEX_ActorCombine valueDefault = new DRATADEX_ActorCombine();
                            // The instance is created only when the first field header arrives.
                            // NoteObject registers it with the reader before any value is stored,
                            // so the reader tracks the same object that is returned.
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, b);
                            a = valueDefault;
                        }
                        // An unrecognised field is stored on the message rather than skipped. The
                        // Write methods re-emit it through AppendExtensionData, so data from a
                        // newer schema survives a read and write round trip.
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if (a == null)
                        {
                            DRATADEX_ActorCombine value = new DRATADEX_ActorCombine();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        // If field 1 appears more than once, the last value read wins.
                        c = b.ReadInt32();
                        a.actorCombineId = c;
                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            DRATADEX_ActorCombine value2 = new DRATADEX_ActorCombine();
                            ProtoBuf.ProtoReader.NoteObject(value2, b);
                            a = value2;
                        }
                        // Elements are appended to whatever the list already holds. Reading into
                        // an existing instance therefore adds to earlier uids instead of replacing
                        // them.
                        List<ulong> list = a.useHeroUids;
                        if (list == null)
                        {
                            list = new List<ulong>();
                        }
                        // The element can arrive in two wire shapes. WireType.String means a
                        // packed block of varints behind one length prefix; any other wire type
                        // means one varint per field header. Both shapes are accepted, so a sender
                        // may use either.
                        if (b.WireType != ProtoBuf.WireType.String)
                        {
                            // Unpacked example: the same two uids arrive as 0x10 0x01 0x10 0xAC
                            // 0x02, with one field-2 header per element.
                            int v = (int)b.FieldNumber;
                            do
                            {
                                list.Add(b.ReadUInt64());
                            }
                            while (b.TryReadFieldHeader(v));
                        }
                        else
                        {
                            // Packed example: uids {1, 300} arrive as 0x12 (field 2, wire type 2),
                            // length 3, then 0x01 and 0xAC 0x02. The sub-item token limits reading
                            // to those 3 bytes.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            // This loop stops when the packed block's length is used up, not at
                            // the end of the whole message.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                            {
                                list.Add(b.ReadUInt64());
                            }
                            // Returns the reader to the enclosing message. Without this call, the
                            // outer ReadFieldHeader loop would keep running under the inner
                            // block's limit.
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                        }
                        break;
                    }
            }
        }
        // An empty input still yields a non-null message with default field values, so callers
        // never receive null from this method.
        if (a == null)
        {
            DRATADEX_ActorCombine value3 = new DRATADEX_ActorCombine();
            ProtoBuf.ProtoReader.NoteObject(value3, b);
            a = value3;
        }
        return a;
    }

    private static void Write(DRATADEX_AdminCommand a, ProtoBuf.ProtoWriter b)
    {
        
        // Only the exact type is handled here. A derived instance throws instead of being written,
        // since its extra members would be lost silently.
        if (a.GetType() != typeof(DRATADEX_AdminCommand))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_AdminCommand), a.GetType());
        }
        string s = a.command;
        // A null command is omitted from the output entirely. An empty string is still written
        // with a length of 0.
        if (s != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(s, b);
        }
        // Unknown fields kept from an earlier read are written after all known fields. Their
        // original position in the input is therefore not kept.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 1 is the command string. The empty-input and unknown-field rules match the other Read
    /// methods.
    /// </summary>
    private static DRATADEX_AdminCommand Read(DRATADEX_AdminCommand a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            string s;
            switch (i)
            {
                default:
                    {
                        if (a == null)
                        {
                            DRATADEX_AdminCommand tempA3 = new DRATADEX_AdminCommand();
                            ProtoBuf.ProtoReader.NoteObject(tempA3, b);
                            a = tempA3;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if (a == null)
                        {
                            DRATADEX_AdminCommand tempA = new DRATADEX_AdminCommand();
                            ProtoBuf.ProtoReader.NoteObject(tempA, b);
                            a = tempA;
                        }
                        s = b.ReadString();
                        // A null result leaves any command already on the instance unchanged.
                        if (s != null)
                        {
                            a.command = s;
                        }
                        break;
                    }
            }
        }
        if (a == null)
        {
            DRATADEX_AdminCommand tempA2 = new DRATADEX_AdminCommand();
            ProtoBuf.ProtoReader.NoteObject(tempA2, b);
            a = tempA2;
        }
        return a;
    }

    /// <summary>
    /// This message has no known fields, so only the kept extension data is written. A new instance
    /// produces zero bytes.
    /// </summary>
    private static void Write(DRATADEX_AncientGodRaidInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_AncientGodRaidInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_AncientGodRaidInfo), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// With no known fields, every field present is kept as extension data.
    /// </summary>
    private static DRATADEX_AncientGodRaidInfo Read(DRATADEX_AncientGodRaidInfo a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                DRATADEX_AncientGodRaidInfo value = new DRATADEX_AncientGodRaidInfo();
                ProtoBuf.ProtoReader.NoteObject(value, b);
                a = value;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            DRATADEX_AncientGodRaidInfo value2 = new DRATADEX_AncientGodRaidInfo();
            ProtoBuf.ProtoReader.NoteObject(value2, b);
            a = value2;
        }
        return a;
    }

    private static void Write(DRATADEX_Attendance a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_Attendance))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_Attendance), a.GetType());
        }
        int i = a.attendanceDay;
        // The value is written even when it is 0, so a zero day still costs two bytes on the wire.
        // Example: attendanceDay 3 becomes 0x08 0x03, where the tag 0x08 is (1 << 3) | 0 for a
        // field-1 varint. A negative int32 is sign-extended to ten varint bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads attendanceDay from field 1. A message without field 1 keeps the default or the value
    /// already on the instance.
    /// </summary>
    private static DRATADEX_Attendance Read(DRATADEX_Attendance a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                default:
                    {
                        if (a == null)
                        {
                            DRATADEX_Attendance valueDefault = new DRATADEX_Attendance();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, b);
                            a = valueDefault;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if (a == null)
                        {
                            DRATADEX_Attendance value = new DRATADEX_Attendance();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        // A repeated field 1 overwrites, so the last occurrence is the one kept.
                        int num = b.ReadInt32();
                        a.attendanceDay = num;
                        break;
                    }
            }
        }
        if (a == null)
        {
            DRATADEX_Attendance value2 = new DRATADEX_Attendance();
            ProtoBuf.ProtoReader.NoteObject(value2, b);
            a = value2;
        }
        return a;
    }

    private static void Write(DRATADEX_AttendanceSeasonReward a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_AttendanceSeasonReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_AttendanceSeasonReward), a.GetType());
        }
        int i = a.selectIdx;
        // selectIdx is always written, including 0 and negative values.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(i, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads selectIdx from field 1. Other fields are kept as extension data.
    /// </summary>
    private static DRATADEX_AttendanceSeasonReward Read(DRATADEX_AttendanceSeasonReward a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                default:
                    {
                        if (a == null)
                        {
                            DRATADEX_AttendanceSeasonReward valueDefault = new DRATADEX_AttendanceSeasonReward();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, b);
                            a = valueDefault;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if (a == null)
                        {
                            DRATADEX_AttendanceSeasonReward value = new DRATADEX_AttendanceSeasonReward();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        int num = b.ReadInt32();
                        a.selectIdx = num;
                        break;
                    }
            }
        }
        if (a == null)
        {
            DRATADEX_AttendanceSeasonReward value2 = new DRATADEX_AttendanceSeasonReward();
            ProtoBuf.ProtoReader.NoteObject(value2, b);
            a = value2;
        }
        return a;
    }

    private static void Write(DRATADEX_BattleStat_Formation a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_BattleStat_Formation))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_BattleStat_Formation), a.GetType());
        }
        int i = a.mapType;
        // Fields are written in ascending number order: 1 (tag 0x08), 2 (tag 0x10), 3 (tag 0x18).
        // All three are written even when zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i, b);
        int j = a.mapGroupId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(j, b);
        int k = a.mapIdx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(k, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads mapType, mapGroupId and mapIdx from fields 1 to 3. Any of them that is absent keeps
    /// its current value.
    /// </summary>
    private static DRATADEX_BattleStat_Formation Read(DRATADEX_BattleStat_Formation a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            int num;
            switch (i)
            {
                default:
                    {
                        if (a == null)
                        {
                            DRATADEX_BattleStat_Formation valueDefault = new DRATADEX_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, b);
                            a = valueDefault;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if (a == null)
                        {
                            DRATADEX_BattleStat_Formation value = new DRATADEX_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        // The num local is shared by all three cases. Each case assigns it before
                        // use, so no value leaks between fields.
                        num = b.ReadInt32();
                        a.mapType = num;
                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            DRATADEX_BattleStat_Formation value2 = new DRATADEX_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(value2, b);
                            a = value2;
                        }
                        num = b.ReadInt32();
                        a.mapGroupId = num;
                        break;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            DRATADEX_BattleStat_Formation value3 = new DRATADEX_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(value3, b);
                            a = value3;
                        }
                        num = b.ReadInt32();
                        a.mapIdx = num;
                        break;
                    }
            }
        }
        if (a == null)
        {
            DRATADEX_BattleStat_Formation value4 = new DRATADEX_BattleStat_Formation();
            ProtoBuf.ProtoReader.NoteObject(value4, b);
            a = value4;
        }
        return a;
    }

    private static void Write(DRATADEX_BattleStat_HeroRank a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_BattleStat_HeroRank))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_BattleStat_HeroRank), a.GetType());
        }
        int i = a.mapType;
        // This is the same three-field layout as DRATADEX_BattleStat_Formation, with tags 0x08, 0x10
        // and 0x18. The two must change together if the field numbers are meant to stay matched.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(i, b);
        int j = a.mapGroupId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(j, b);
        int k = a.mapIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(k, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads the same fields 1 to 3 as the formation message. A missing field keeps its current
    /// value.
    /// </summary>
    private static DRATADEX_BattleStat_HeroRank Read(DRATADEX_BattleStat_HeroRank a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            int num;
            switch (i)
            {
                default:
                    {
                        if (a == null)
                        {
                            DRATADEX_BattleStat_HeroRank valueDefault = new DRATADEX_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, b);
                            a = valueDefault;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if (a == null)
                        {
                            DRATADEX_BattleStat_HeroRank value = new DRATADEX_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        num = b.ReadInt32();
                        a.mapType = num;
                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            DRATADEX_BattleStat_HeroRank value2 = new DRATADEX_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(value2, b);
                            a = value2;
                        }
                        num = b.ReadInt32();
                        a.mapGroupId = num;
                        break;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            DRATADEX_BattleStat_HeroRank value3 = new DRATADEX_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(value3, b);
                            a = value3;
                        }
                        num = b.ReadInt32();
                        a.mapIdx = num;
                        break;
                    }
            }
        }
        if (a == null)
        {
            DRATADEX_BattleStat_HeroRank value4 = new DRATADEX_BattleStat_HeroRank();
            ProtoBuf.ProtoReader.NoteObject(value4, b);
            a = value4;
        }
        return a;
    }

    private static void Write(DRATADEX_BeginnerAttendance a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_BeginnerAttendance))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_BeginnerAttendance), a.GetType());
        }
        int i = a.attendanceDay;
        // attendanceDay is always written, including when it is 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(i, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads attendanceDay from field 1. Other fields are kept as extension data.
    /// </summary>
    private static DRATADEX_BeginnerAttendance Read(DRATADEX_BeginnerAttendance a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                default:
                    {
                        if (a == null)
                        {
                            DRATADEX_BeginnerAttendance valueDefault = new DRATADEX_BeginnerAttendance();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, b);
                            a = valueDefault;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if (a == null)
                        {
                            DRATADEX_BeginnerAttendance value = new DRATADEX_BeginnerAttendance();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        int num = b.ReadInt32();
                        a.attendanceDay = num;
                        break;
                    }
            }
        }
        if (a == null)
        {
            DRATADEX_BeginnerAttendance value2 = new DRATADEX_BeginnerAttendance();
            ProtoBuf.ProtoReader.NoteObject(value2, b);
            a = value2;
        }
        return a;
    }

    private static void Write(DRATADEX_BirthdayShopBuy a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_BirthdayShopBuy))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_BirthdayShopBuy), a.GetType());
        }
        int i = a.productId;
        // productId goes in field 1 and missionGroupId in field 2, and both are always written.
        // Note that DRATADEX_BirthdayShopBuyInfo puts missionGroupId in field 1 instead.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(i, b);
        int j = a.missionGroupId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(j, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads productId from field 1 and missionGroupId from field 2. The last occurrence of each
    /// wins.
    /// </summary>
    private static DRATADEX_BirthdayShopBuy Read(DRATADEX_BirthdayShopBuy a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            int num;
            switch (i)
            {
                default:
                    {
                        if (a == null)
                        {
                            DRATADEX_BirthdayShopBuy valueDefault = new DRATADEX_BirthdayShopBuy();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, b);
                            a = valueDefault;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if (a == null)
                        {
                            DRATADEX_BirthdayShopBuy value = new DRATADEX_BirthdayShopBuy();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        num = b.ReadInt32();
                        a.productId = num;
                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            DRATADEX_BirthdayShopBuy value2 = new DRATADEX_BirthdayShopBuy();
                            ProtoBuf.ProtoReader.NoteObject(value2, b);
                            a = value2;
                        }
                        num = b.ReadInt32();
                        a.missionGroupId = num;
                        break;
                    }
            }
        }
        if (a == null)
        {
            DRATADEX_BirthdayShopBuy value3 = new DRATADEX_BirthdayShopBuy();
            ProtoBuf.ProtoReader.NoteObject(value3, b);
            a = value3;
        }
        return a;
    }

    private static void Write(DRATADEX_BirthdayShopBuyInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_BirthdayShopBuyInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_BirthdayShopBuyInfo), a.GetType());
        }
        int i = a.missionGroupId;
        // missionGroupId is field 1 here, unlike in DRATADEX_BirthdayShopBuy where it is field 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(i, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads missionGroupId from field 1. An empty input gives a default instance.
    /// </summary>
    private static DRATADEX_BirthdayShopBuyInfo Read(DRATADEX_BirthdayShopBuyInfo a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                default:
                    {
                        if (a == null)
                        {
                            DRATADEX_BirthdayShopBuyInfo valueDefault = new DRATADEX_BirthdayShopBuyInfo();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, b);
                            a = valueDefault;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if (a == null)
                        {
                            DRATADEX_BirthdayShopBuyInfo value = new DRATADEX_BirthdayShopBuyInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        int num = b.ReadInt32();
                        a.missionGroupId = num;
                        break;
                    }
            }
        }
        if (a == null)
        {
            DRATADEX_BirthdayShopBuyInfo value2 = new DRATADEX_BirthdayShopBuyInfo();
            ProtoBuf.ProtoReader.NoteObject(value2, b);
            a = value2;
        }
        return a;
    }

    /// <summary>
    /// This message has no known fields, so only kept extension data is written.
    /// </summary>
    private static void Write(DRATADEX_BlockContentsInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_BlockContentsInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_BlockContentsInfo), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Every field read is unknown to this type and is kept as extension data.
    /// </summary>
    private static DRATADEX_BlockContentsInfo Read(DRATADEX_BlockContentsInfo a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                DRATADEX_BlockContentsInfo value = new DRATADEX_BlockContentsInfo();
                ProtoBuf.ProtoReader.NoteObject(value, b);
                a = value;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            DRATADEX_BlockContentsInfo value2 = new DRATADEX_BlockContentsInfo();
            ProtoBuf.ProtoReader.NoteObject(value2, b);
            a = value2;
        }
        return a;
    }

    private static void Write(DRATADEX_EndlessTower_Rankers a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_EndlessTower_Rankers))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_EndlessTower_Rankers), a.GetType());
        }
        int i = a.difficulty;
        // difficulty is always written, including when it is 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(i, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads difficulty from field 1. A missing field leaves the default value.
    /// </summary>
    private static DRATADEX_EndlessTower_Rankers Read(DRATADEX_EndlessTower_Rankers a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                default:
                    {
                        if (a == null)
                        {
                            DRATADEX_EndlessTower_Rankers valueDefault = new DRATADEX_EndlessTower_Rankers();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, b);
                            a = valueDefault;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if (a == null)
                        {
                            DRATADEX_EndlessTower_Rankers value = new DRATADEX_EndlessTower_Rankers();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        int num = b.ReadInt32();
                        a.difficulty = num;
                        break;
                    }
            }
        }
        if (a == null)
        {
            DRATADEX_EndlessTower_Rankers value2 = new DRATADEX_EndlessTower_Rankers();
            ProtoBuf.ProtoReader.NoteObject(value2, b);
            a = value2;
        }
        return a;
    }

    /// <summary>
    /// This message has no known fields, so only kept extension data is written.
    /// </summary>
    private static void Write(DRATADEX_Expedition2Info a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_Expedition2Info))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_Expedition2Info), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Every field read is unknown to this type and is kept as extension data.
    /// </summary>
    private static DRATADEX_Expedition2Info Read(DRATADEX_Expedition2Info a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                DRATADEX_Expedition2Info value = new DRATADEX_Expedition2Info();
                ProtoBuf.ProtoReader.NoteObject(value, b);
                a = value;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            DRATADEX_Expedition2Info value2 = new DRATADEX_Expedition2Info();
            ProtoBuf.ProtoReader.NoteObject(value2, b);
            a = value2;
        }
        return a;
    }

    private static void Write(DRATADEX_Expedition2SupplyUpgrade a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_Expedition2SupplyUpgrade))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_Expedition2SupplyUpgrade), a.GetType());
        }
        int i = a.supplyId;
        // supplyId is always written, including when it is 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(i, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads supplyId from field 1. Other fields are kept as extension data.
    /// </summary>
    private static DRATADEX_Expedition2SupplyUpgrade Read(DRATADEX_Expedition2SupplyUpgrade a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                default:
                    {
                        if (a == null)
                        {
                            DRATADEX_Expedition2SupplyUpgrade valueDefault = new DRATADEX_Expedition2SupplyUpgrade();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, b);
                            a = valueDefault;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if (a == null)
                        {
                            DRATADEX_Expedition2SupplyUpgrade value = new DRATADEX_Expedition2SupplyUpgrade();
                            ProtoBuf.ProtoReader.NoteObject(value, b);
                            a = value;
                        }
                        int num = b.ReadInt32();
                        a.supplyId = num;
                        break;
                    }
            }
        }
        if (a == null)
        {
            DRATADEX_Expedition2SupplyUpgrade value2 = new DRATADEX_Expedition2SupplyUpgrade();
            ProtoBuf.ProtoReader.NoteObject(value2, b);
            a = value2;
        }
        return a;
    }

    /// <summary>
    /// This message has no known fields. A new instance writes nothing, and a read-back instance
    /// re-emits only its kept extension data.
    /// </summary>
    private static void Write(DRATADEX_ExpeditionInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(DRATADEX_ExpeditionInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_ExpeditionInfo), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
