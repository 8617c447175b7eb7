/*
 * Serializes and deserializes a set of protocol messages with protobuf-net, using static Write and
 * Read methods per message type inside the partial TypeModel. Each Write rejects any object whose
 * runtime type is not exactly the declared message type. It then emits the known fields in
 * ascending field order as varint or length-delimited values, and finishes by replaying the
 * object's stored extension data. Each Read loops over field headers until the reader reports
 * zero, creates the target object when first needed, registers it through NoteObject, fills known
 * fields by number and stores every unrecognised field as extension data. Because of that, bytes
 * for fields this code does not know survive a Read followed by a Write. No state is shared
 * between the methods; it all lives in the message objects and in the reader or writer passed in.
 */
using ProtoDefine.GameProtocol;
using System.Collections.Generic;
using System;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an existing DRATADEX_ActorCombine when one is passed in, otherwise creates one. Field 1 is
    /// an int32 and field 2 a repeated uint64. Every other field is kept as extension data.
    /// </summary>
    private static DRATADEX_ActorCombine Read(DRATADEX_ActorCombine obj, ProtoBuf.ProtoReader reader)
    {
        int i;
        // ReadFieldHeader yields 0 once the current message or stream has no more fields, which
        // ends the loop. Any positive value is the field number of the next field, and its wire
        // type is left on the reader for the case that handles it.
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            int actorCombineId;
            // C# matches switch cases by value, so putting default first does not change dispatch.
            // Only field numbers other than 1 and 2 reach it.
            switch (i)
            {
                default:
                    {
                        // The object is created lazily here and in every other branch. A
                        // caller-supplied instance is filled in place, and only a null input leads
                        // to allocation.
                        if (obj == null)
                        {
                            DRATADEX_ActorCombine valueDefault = new DRATADEX_ActorCombine();
                            // NoteObject hands the fresh instance to the reader as soon as it
                            // exists, before any field value is stored on it.
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, reader);
                            obj = valueDefault;
                        }
                        // AppendExtensionData copies the current unrecognised field, header and
                        // payload, into the object's extension store so that a later Write can
                        // emit the same bytes again.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            DRATADEX_ActorCombine value = new DRATADEX_ActorCombine();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        // The varint is read as int32. If field 1 appears more than once, each
                        // occurrence overwrites the previous one, so the last value wins.
                        actorCombineId = reader.ReadInt32();
                        obj.actorCombineId = actorCombineId;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            DRATADEX_ActorCombine created = new DRATADEX_ActorCombine();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // When useHeroUids already holds a list, the values read here are appended
                        // to it. Reading into an existing object therefore adds to its entries
                        // rather than replacing them.
                        List<ulong> list = obj.useHeroUids;
                        if (list == null)
                        {
                            list = new List<ulong>();
                        }
                        // Field 2 may arrive unpacked, with its own header before each element, or
                        // packed, as one length-delimited block of varints. Any wire type other
                        // than String is handled as the unpacked form.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            // The outer loop has already consumed the first element's header, so
                            // the do-while reads one value before looking for more.
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number. For example, headers 2, 2, 2, 1 read three values
                            // and leave field 1 for the outer loop.
                            do
                            {
                                list.Add(reader.ReadUInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // StartSubItem reads the block length and limits the reader to it, and
                            // HasSubValue stays true while bytes of the block remain. For the
                            // packed bytes 0x12 0x03 0x01 0x02 0x03, the outer loop has consumed
                            // tag 0x12, StartSubItem takes length 3, and the loop adds 1, 2 and 3.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadUInt64());
                            }
                            // EndSubItem must be paired with the token from StartSubItem. It
                            // restores the enclosing message's limits so the outer loop resumes
                            // right after the block.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
            }
        }
        // A message with no fields never enters the loop, so this fallback guarantees a non-null
        // result. For example, a zero-length message yields a fresh object whose members hold
        // their default values.
        if (obj == null)
        {
            DRATADEX_ActorCombine created = new DRATADEX_ActorCombine();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes command as field 1, length-delimited, and then whatever extension data the object
    /// carries from an earlier Read.
    /// </summary>
    private static void Write(DRATADEX_AdminCommand obj, ProtoBuf.ProtoWriter writer)
    {
        
        // This is an exact type comparison, not an "is" test, so an instance of a derived type is
        // rejected by ThrowUnexpectedSubtype rather than written with only the base fields. obj
        // must be non-null because GetType is called on it.
        if (obj.GetType() != typeof(DRATADEX_AdminCommand))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_AdminCommand), obj.GetType());
        }
        string command = obj.command;
        // A null command omits field 1 entirely, while an empty string still writes the header and
        // a zero length, the bytes 0x0A 0x00, since the tag is (1 << 3) | 2.
        if (command != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(command, writer);
        }
        // Extension data is written after every known field, so replayed unknown fields always
        // follow field 1 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same lazy-create loop as the other Read methods, with field 1 read as a string and
    /// every other field number kept as extension data.
    /// </summary>
    private static DRATADEX_AdminCommand Read(DRATADEX_AdminCommand obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            string command;
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            DRATADEX_AdminCommand created = new DRATADEX_AdminCommand();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            DRATADEX_AdminCommand tempA = new DRATADEX_AdminCommand();
                            ProtoBuf.ProtoReader.NoteObject(tempA, reader);
                            obj = tempA;
                        }
                        command = reader.ReadString();
                        // If ReadString returns null, any command already on the object stays
                        // unchanged. Otherwise the last occurrence of field 1 wins.
                        if (command != null)
                        {
                            obj.command = command;
                        }
                        break;
                    }
            }
        }
        // A message with no fields still returns a new, registered instance, so callers never
        // receive null from this method.
        if (obj == null)
        {
            DRATADEX_AdminCommand created = new DRATADEX_AdminCommand();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// This message has no known fields. What gets written is exactly the extension data the object
    /// holds, preceded only by the exact-type check.
    /// </summary>
    private static void Write(DRATADEX_AncientGodRaidInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_AncientGodRaidInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_AncientGodRaidInfo), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static DRATADEX_AncientGodRaidInfo Read(DRATADEX_AncientGodRaidInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Every field number is unknown to this type, so the loop needs no switch. Each field,
        // whatever its number, goes into the extension store, which keeps the data for a later
        // Write.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                DRATADEX_AncientGodRaidInfo value = new DRATADEX_AncientGodRaidInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
                obj = value;
            }
            reader.AppendExtensionData(obj);
        }
        // This fallback covers input with no fields, which never creates the object inside the
        // loop.
        if (obj == null)
        {
            DRATADEX_AncientGodRaidInfo created = new DRATADEX_AncientGodRaidInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes attendanceDay as field 1 and then the extension data.
    /// </summary>
    private static void Write(DRATADEX_Attendance obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_Attendance))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_Attendance), obj.GetType());
        }
        int attendanceDay = obj.attendanceDay;
        // Field 1 is written unconditionally, even when attendanceDay is 0, so a default object
        // still produces 0x08 0x00. A value of 3 encodes as 0x08 0x03, and a negative value is
        // sign-extended by WriteInt32 into a 10-byte varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(attendanceDay, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 fills attendanceDay, and all other fields are preserved as extension data.
    /// </summary>
    private static DRATADEX_Attendance Read(DRATADEX_Attendance obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            DRATADEX_Attendance valueDefault = new DRATADEX_Attendance();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, reader);
                            obj = valueDefault;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            DRATADEX_Attendance value = new DRATADEX_Attendance();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        // ReadInt32 decodes the varint back into an int, so a 10-byte
                        // sign-extended value written for -1 comes back as -1.
                        int attendanceDay = reader.ReadInt32();
                        obj.attendanceDay = attendanceDay;
                        break;
                    }
            }
        }
        if (obj == null)
        {
            DRATADEX_Attendance created = new DRATADEX_Attendance();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Has the same single-field layout as DRATADEX_Attendance, with selectIdx always written as
    /// field 1, including when it is 0.
    /// </summary>
    private static void Write(DRATADEX_AttendanceSeasonReward obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_AttendanceSeasonReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_AttendanceSeasonReward), obj.GetType());
        }
        int selectIdx = obj.selectIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(selectIdx, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 goes to selectIdx, and anything else is stored as extension
    /// data.
    /// </summary>
    private static DRATADEX_AttendanceSeasonReward Read(DRATADEX_AttendanceSeasonReward obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            DRATADEX_AttendanceSeasonReward valueDefault = new DRATADEX_AttendanceSeasonReward();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, reader);
                            obj = valueDefault;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            DRATADEX_AttendanceSeasonReward value = new DRATADEX_AttendanceSeasonReward();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        // Each occurrence of field 1 overwrites selectIdx. For example, the bytes
                        // 0x08 0x02 0x08 0x05 leave selectIdx at 5.
                        int selectIdx = reader.ReadInt32();
                        obj.selectIdx = selectIdx;
                        break;
                    }
            }
        }
        if (obj == null)
        {
            DRATADEX_AttendanceSeasonReward created = new DRATADEX_AttendanceSeasonReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes mapType, mapGroupId and mapIdx as fields 1, 2 and 3, every one of them present even
    /// when zero.
    /// </summary>
    private static void Write(DRATADEX_BattleStat_Formation obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_BattleStat_Formation))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_BattleStat_Formation), obj.GetType());
        }
        // For mapType 1, mapGroupId 2 and mapIdx 300, the output is 0x08 0x01, 0x10 0x02, 0x18
        // 0xAC 0x02. The value 300 takes two varint bytes because it exceeds 127.
        int mapType = obj.mapType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(mapType, writer);
        int mapGroupId = obj.mapGroupId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(mapGroupId, writer);
        int mapIdx = obj.mapIdx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(mapIdx, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields may arrive in any order, and each case sets only its own member. A message carrying
    /// only field 3 sets mapIdx and leaves mapType and mapGroupId as they were on the passed-in or
    /// new object.
    /// </summary>
    private static DRATADEX_BattleStat_Formation Read(DRATADEX_BattleStat_Formation obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BattleStat_Formation valueDefault = new DRATADEX_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, reader);
                            obj = valueDefault;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BattleStat_Formation value = new DRATADEX_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        num = reader.ReadInt32();
                        obj.mapType = num;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BattleStat_Formation created = new DRATADEX_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num = reader.ReadInt32();
                        obj.mapGroupId = num;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BattleStat_Formation created = new DRATADEX_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num = reader.ReadInt32();
                        obj.mapIdx = num;
                        break;
                    }
            }
        }
        if (obj == null)
        {
            DRATADEX_BattleStat_Formation created = new DRATADEX_BattleStat_Formation();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Rejects derived types, then writes the three int32 members, each one always present.
    /// </summary>
    private static void Write(DRATADEX_BattleStat_HeroRank obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_BattleStat_HeroRank))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_BattleStat_HeroRank), obj.GetType());
        }
        int mapType = obj.mapType;
        // This is the same three-field layout as DRATADEX_BattleStat_Formation, with tags 0x08, 0x10
        // and 0x18. The two must change together if the field numbers are meant to stay matched.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mapType, writer);
        int mapGroupId = obj.mapGroupId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mapGroupId, writer);
        int mapIdx = obj.mapIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mapIdx, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the same field numbers into the same member names as DRATADEX_BattleStat_Formation's
    /// Read. Bytes written for either of the two types therefore fill the other type's members by
    /// number.
    /// </summary>
    private static DRATADEX_BattleStat_HeroRank Read(DRATADEX_BattleStat_HeroRank obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BattleStat_HeroRank valueDefault = new DRATADEX_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, reader);
                            obj = valueDefault;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BattleStat_HeroRank value = new DRATADEX_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        num = reader.ReadInt32();
                        obj.mapType = num;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BattleStat_HeroRank created = new DRATADEX_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num = reader.ReadInt32();
                        obj.mapGroupId = num;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BattleStat_HeroRank created = new DRATADEX_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num = reader.ReadInt32();
                        obj.mapIdx = num;
                        break;
                    }
            }
        }
        // This fallback returns a fresh instance for an empty message, which keeps the result
        // non-null.
        if (obj == null)
        {
            DRATADEX_BattleStat_HeroRank created = new DRATADEX_BattleStat_HeroRank();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Has the same layout as DRATADEX_Attendance: attendanceDay is always written as field 1,
    /// followed by the extension data.
    /// </summary>
    private static void Write(DRATADEX_BeginnerAttendance obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_BeginnerAttendance))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_BeginnerAttendance), obj.GetType());
        }
        int attendanceDay = obj.attendanceDay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(attendanceDay, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets attendanceDay, and unknown field numbers go to the extension store rather than
    /// being skipped.
    /// </summary>
    private static DRATADEX_BeginnerAttendance Read(DRATADEX_BeginnerAttendance obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BeginnerAttendance valueDefault = new DRATADEX_BeginnerAttendance();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, reader);
                            obj = valueDefault;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BeginnerAttendance value = new DRATADEX_BeginnerAttendance();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        int attendanceDay = reader.ReadInt32();
                        obj.attendanceDay = attendanceDay;
                        break;
                    }
            }
        }
        if (obj == null)
        {
            DRATADEX_BeginnerAttendance created = new DRATADEX_BeginnerAttendance();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Rejects derived types, then writes two int32 fields followed by the extension data.
    /// </summary>
    private static void Write(DRATADEX_BirthdayShopBuy obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_BirthdayShopBuy))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_BirthdayShopBuy), obj.GetType());
        }
        int productId = obj.productId;
        // productId goes in field 1 and missionGroupId in field 2, and both are always written.
        // Note that DRATADEX_BirthdayShopBuyInfo puts missionGroupId in field 1 instead.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(productId, writer);
        int missionGroupId = obj.missionGroupId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(missionGroupId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 maps to productId and field 2 to missionGroupId, mirroring Write. An unknown field
    /// such as 3 is kept in the extension store instead of being dropped.
    /// </summary>
    private static DRATADEX_BirthdayShopBuy Read(DRATADEX_BirthdayShopBuy obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BirthdayShopBuy valueDefault = new DRATADEX_BirthdayShopBuy();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, reader);
                            obj = valueDefault;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BirthdayShopBuy value = new DRATADEX_BirthdayShopBuy();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        num = reader.ReadInt32();
                        obj.productId = num;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BirthdayShopBuy created = new DRATADEX_BirthdayShopBuy();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        num = reader.ReadInt32();
                        obj.missionGroupId = num;
                        break;
                    }
            }
        }
        if (obj == null)
        {
            DRATADEX_BirthdayShopBuy created = new DRATADEX_BirthdayShopBuy();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Rejects derived types, then writes missionGroupId and the extension data.
    /// </summary>
    private static void Write(DRATADEX_BirthdayShopBuyInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_BirthdayShopBuyInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_BirthdayShopBuyInfo), obj.GetType());
        }
        int missionGroupId = obj.missionGroupId;
        // missionGroupId is field 1 here, unlike in DRATADEX_BirthdayShopBuy where it is field 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(missionGroupId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 here is missionGroupId. Bytes produced by DRATADEX_BirthdayShopBuy's Write would put
    /// its productId into missionGroupId and keep its field 2 as extension data.
    /// </summary>
    private static DRATADEX_BirthdayShopBuyInfo Read(DRATADEX_BirthdayShopBuyInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BirthdayShopBuyInfo valueDefault = new DRATADEX_BirthdayShopBuyInfo();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, reader);
                            obj = valueDefault;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            DRATADEX_BirthdayShopBuyInfo value = new DRATADEX_BirthdayShopBuyInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        int missionGroupId = reader.ReadInt32();
                        obj.missionGroupId = missionGroupId;
                        break;
                    }
            }
        }
        if (obj == null)
        {
            DRATADEX_BirthdayShopBuyInfo created = new DRATADEX_BirthdayShopBuyInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// This message has no known fields, so only the exact-type check and the stored extension data
    /// make up the output.
    /// </summary>
    private static void Write(DRATADEX_BlockContentsInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_BlockContentsInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_BlockContentsInfo), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is kept as extension data, so the bytes are carried through unchanged to the
    /// next Write of this object.
    /// </summary>
    private static DRATADEX_BlockContentsInfo Read(DRATADEX_BlockContentsInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                DRATADEX_BlockContentsInfo value = new DRATADEX_BlockContentsInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
                obj = value;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            DRATADEX_BlockContentsInfo created = new DRATADEX_BlockContentsInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes difficulty as field 1, even when it is 0, and then the extension data.
    /// </summary>
    private static void Write(DRATADEX_EndlessTower_Rankers obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_EndlessTower_Rankers))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_EndlessTower_Rankers), obj.GetType());
        }
        int difficulty = obj.difficulty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets difficulty, with the last occurrence winning. Other field numbers are kept as
    /// extension data.
    /// </summary>
    private static DRATADEX_EndlessTower_Rankers Read(DRATADEX_EndlessTower_Rankers obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            DRATADEX_EndlessTower_Rankers valueDefault = new DRATADEX_EndlessTower_Rankers();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, reader);
                            obj = valueDefault;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            DRATADEX_EndlessTower_Rankers value = new DRATADEX_EndlessTower_Rankers();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        int difficulty = reader.ReadInt32();
                        obj.difficulty = difficulty;
                        break;
                    }
            }
        }
        if (obj == null)
        {
            DRATADEX_EndlessTower_Rankers created = new DRATADEX_EndlessTower_Rankers();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Only the extension data is written, after the exact-type check, because this message
    /// declares no fields of its own.
    /// </summary>
    private static void Write(DRATADEX_Expedition2Info obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_Expedition2Info))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_Expedition2Info), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number is unknown here and goes to the extension store, and an empty message
    /// still yields a new instance.
    /// </summary>
    private static DRATADEX_Expedition2Info Read(DRATADEX_Expedition2Info obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                DRATADEX_Expedition2Info value = new DRATADEX_Expedition2Info();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
                obj = value;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            DRATADEX_Expedition2Info created = new DRATADEX_Expedition2Info();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes supplyId as a varint in field 1, always present, followed by the extension data.
    /// </summary>
    private static void Write(DRATADEX_Expedition2SupplyUpgrade obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_Expedition2SupplyUpgrade))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_Expedition2SupplyUpgrade), obj.GetType());
        }
        int supplyId = obj.supplyId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(supplyId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets supplyId, and other field numbers are kept as extension data for a later Write.
    /// </summary>
    private static DRATADEX_Expedition2SupplyUpgrade Read(DRATADEX_Expedition2SupplyUpgrade obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            DRATADEX_Expedition2SupplyUpgrade valueDefault = new DRATADEX_Expedition2SupplyUpgrade();
                            ProtoBuf.ProtoReader.NoteObject(valueDefault, reader);
                            obj = valueDefault;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            DRATADEX_Expedition2SupplyUpgrade value = new DRATADEX_Expedition2SupplyUpgrade();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        int supplyId = reader.ReadInt32();
                        obj.supplyId = supplyId;
                        break;
                    }
            }
        }
        if (obj == null)
        {
            DRATADEX_Expedition2SupplyUpgrade created = new DRATADEX_Expedition2SupplyUpgrade();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Like the other field-less messages, this checks the exact runtime type and then emits only
    /// the extension data held by obj, so an object with none stored produces no field bytes.
    /// </summary>
    private static void Write(DRATADEX_ExpeditionInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRATADEX_ExpeditionInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRATADEX_ExpeditionInfo), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
