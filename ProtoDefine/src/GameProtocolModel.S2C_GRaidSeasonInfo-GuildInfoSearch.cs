/*
 * Converts the raid season message and several guild messages to and from the protobuf wire format
 * through paired static Write and Read overloads on the partial GameProtocolModel. Each Write
 * rejects derived types, emits the known fields in ascending field-number order, and then re-emits
 * any unknown fields kept from an earlier read. Each Read loops over field headers until the
 * reader reports none left. It creates the target instance lazily on the first field, registers it
 * with NoteObject, and stores unrecognized fields as extension data. Nested messages go to the
 * Write and Read overloads for their own types, wrapped in sub-item tokens that handle the length
 * prefix.
 */
using ProtoDefine.GameProtocol;
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006


    public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Emits fields in the order 1, 2, 3, 10 through 33, never writing a length prefix for the
        /// message itself. Each header packs the number and wire type as (field &lt;&lt; 3) | type,
        /// so field 10 as Variant becomes tag 80, and field 33 becomes 264, which takes two varint
        /// bytes.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Compares the exact runtime type by reference rather than with an 'is' test, so an
            // instance of a derived type fails here before any byte is written; the field layout
            // below fits only this exact type.
            if((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo), obj.GetType());
            }
            // A null list writes nothing, and so does an empty list, so on the wire the two cases
            // look the same and the receiving side cannot tell them apart.
            if(obj.graidBossIds is not null)
            {
                // repeated int32 "graidBossIds" = 1
                foreach(var item in obj.graidBossIds)
                {
                    // Elements are written unpacked, each with its own header, so ids [5, 7]
                    // become the bytes 08 05 08 07, where tag 8 is field 1 with wire type Variant.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    // Per the protobuf varint encoding, int32 values are sign-extended to 64 bits,
                    // so a negative id takes ten bytes while small positive ids take one.
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // required bool "graidPlayable" = 2
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Required scalars are written unconditionally, even when false or zero, so each of
            // these fields appears in every serialized message; a bool goes out as varint 0 or 1.
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.graidPlayable, writer);
            // required int64 "graidTime" = 3
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.graidTime, writer);
            // required int32 "bossStage" = 10
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.bossStage, writer);
            // required int32 "bossId" = 11
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.bossId, writer);
            // required int32 "mapId" = 12
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapId, writer);
            // required int64 "bossMaxHP" = 15
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            // bossMaxHP and bossHP are written as independent values; nothing in this method
            // relates one to the other.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.bossMaxHP, writer);
            // required int64 "bossHP" = 16
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.bossHP, writer);
            // required bool "isCleared" = 17
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isCleared, writer);
            // required int32 "graidTicket" = 20
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.graidTicket, writer);
            // required int32 "rewardId" = 21
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.rewardId, writer);
            // required bool "isRewarded" = 22
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isRewarded, writer);
            // required int32 "beforeBossStage" = 30
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.beforeBossStage, writer);
            // required int32 "beforeBossId" = 31
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.beforeBossId, writer);
            // required int64 "beforeTotalDamage" = 32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.beforeTotalDamage, writer);
            // required int32 "beforeBattleTimeSec" = 33
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.beforeBattleTimeSec, writer);
            // Unknown fields collected by the matching Read's default branch are written back
            // after the known ones, so a message read and then written again keeps fields this
            // code does not recognize.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills obj when the caller passes an instance, otherwise builds a new one, and returns
        /// that instance in both cases. A scalar field that appears more than once overwrites its
        /// earlier value, so the last occurrence wins.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo Read(global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order because each case is matched by number, not
            // by position.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // These locals are declared once per iteration and reused by whichever case needs
                // them; only the list case uses them in this reader.
                global::ProtoBuf.SubItemToken token;
                int fieldNumber;
                switch (num)
                {
                    // repeated int32 "graidBossIds" = 1
                    case 1:
                    {
                        // Because the instance is created lazily, a caller may pass null.
                        // NoteObject registers the new instance with the reader right after
                        // construction, before any field value is stored on it.
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        // Uses the message's existing list when it has one, otherwise a fresh
                        // list; either way this case only adds to it and never clears earlier
                        // contents.
                        var list = obj.graidBossIds ?? new global::System.Collections.Generic.List<int>();
                        // A repeated varint field can arrive in two forms: unpacked, with one
                        // Variant header per element, or packed, as one length-delimited String
                        // record holding back-to-back varints. This reader accepts both.
                        if(reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // Keeping the number lets TryReadFieldHeader consume the next header
                            // only when it repeats field 1. Any other header is left for the outer
                            // loop, so fields interleaved with the ids are still handled.
                            fieldNumber = reader.FieldNumber;
                            do list.Add(reader.ReadInt32());
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // For packed bytes 0A 02 05 07, the token bounds reading to the two
                            // payload bytes, HasSubValue is true for 5 and then for 7, and
                            // EndSubItem then returns the reader to the enclosing message.
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        // continue goes back to the header loop, so no case falls through to the
                        // next.
                        continue;
                    }
                    // required bool "graidPlayable" = 2
                    case 2:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.graidPlayable = reader.ReadBoolean();
                        continue;
                    }
                    // required int64 "graidTime" = 3
                    case 3:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.graidTime = reader.ReadInt64();
                        continue;
                    }
                    // required int32 "bossStage" = 10
                    case 10:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        // Values 10, 11 and 12 are read the same way as the earlier scalars; a
                        // missing field simply leaves whatever value obj already held.
                        obj.bossStage = reader.ReadInt32();
                        continue;
                    }
                    // required int32 "bossId" = 11
                    case 11:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.bossId = reader.ReadInt32();
                        continue;
                    }
                    // required int32 "mapId" = 12
                    case 12:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.mapId = reader.ReadInt32();
                        continue;
                    }
                    // required int64 "bossMaxHP" = 15
                    case 15:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.bossMaxHP = reader.ReadInt64();
                        continue;
                    }
                    // required int64 "bossHP" = 16
                    case 16:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.bossHP = reader.ReadInt64();
                        continue;
                    }
                    // required bool "isCleared" = 17
                    case 17:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.isCleared = reader.ReadBoolean();
                        continue;
                    }
                    // required int32 "graidTicket" = 20
                    case 20:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.graidTicket = reader.ReadInt32();
                        continue;
                    }
                    // required int32 "rewardId" = 21
                    case 21:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.rewardId = reader.ReadInt32();
                        continue;
                    }
                    // required bool "isRewarded" = 22
                    case 22:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.isRewarded = reader.ReadBoolean();
                        continue;
                    }
                    // required int32 "beforeBossStage" = 30
                    case 30:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.beforeBossStage = reader.ReadInt32();
                        continue;
                    }
                    // required int32 "beforeBossId" = 31
                    case 31:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.beforeBossId = reader.ReadInt32();
                        continue;
                    }
                    // required int64 "beforeTotalDamage" = 32
                    case 32:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.beforeTotalDamage = reader.ReadInt64();
                        continue;
                    }
                    // required int32 "beforeBattleTimeSec" = 33
                    case 33:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        obj.beforeBattleTimeSec = reader.ReadInt32();
                        continue;
                    }
                    // Any field number not listed, such as 4 or 13, is kept rather than dropped.
                    // The cast succeeds only when the message type implements IExtensible and
                    // throws InvalidCastException otherwise.
                    default:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
                }
            }
            // An empty payload never enters a case, so this still returns an instance with default
            // values instead of null.
            if (obj is null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo(), reader);
            }
            return obj;
        }
    }
    public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// With a single required field, even an attendanceDate of 0 produces the two bytes 08 00,
        /// followed by any stored extension data.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_GuildAttendance obj, global::ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.S2C_GuildAttendance))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GuildAttendance), obj.GetType());
            }
            // required int64 "attendanceDate" = 1
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.attendanceDate, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Same header loop as the other readers, with one known field; a second occurrence of
        /// field 1 replaces the first value.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_GuildAttendance Read(global::ProtoDefine.GameProtocol.S2C_GuildAttendance obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // required int64 "attendanceDate" = 1
                    case 1:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildAttendance(), reader);
                        }
                        obj.attendanceDate = reader.ReadInt64();
                        continue;
                    }
                    default:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildAttendance(), reader);
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
                }
            }
            // An empty message still yields an instance, with attendanceDate left at its default
            // of 0.
            if (obj is null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildAttendance(), reader);
            }
            return obj;
        }
    }
    public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes the optional nested guild record only when present, then the required price, then
        /// any extension data.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_GuildCreate obj, global::ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.S2C_GuildCreate))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GuildCreate), obj.GetType());
            }
            // The token carries the state StartSubItem hands back, so EndSubItem can close the
            // nested record and finish its length prefix.
            global::ProtoBuf.SubItemToken token;
            // A null info omits field 1 entirely; on the receiving side Read then leaves info as
            // it was.
            if(obj.info is not null)
            {
                // optional DefPlayerGuild "info" = 1
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.info, writer);
                // Overload resolution selects the Write that takes a DefPlayerGuild, so the nested
                // fields are produced by that method between the two token calls.
                Write(obj.info, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // required int32 "usePrice" = 2
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.usePrice, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the optional nested guild and the price; as in every reader here, the nested
        /// record is bounded by a sub-item token so its fields cannot spill into this message.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_GuildCreate Read(global::ProtoDefine.GameProtocol.S2C_GuildCreate obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                global::ProtoDefine.GameProtocol.DefPlayerGuild val;
                switch (fieldNumber)
                {
                    // optional DefPlayerGuild "info" = 1
                    case 1:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildCreate(), reader);
                        }
                        // StartSubItem reads the length prefix and limits the nested Read to it,
                        // so the inner header loop stops at the end of the nested record rather
                        // than running into this message's own fields.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing the current info lets a repeated field 1 be read into the
                        // existing nested object instead of a new one; when info is still null,
                        // the nested Read receives null.
                        var value = Read(obj.info, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val = value;
                        // Only a non-null result is stored, so a read never replaces an existing
                        // info with null.
                        if (val is not null)
                        {
                            obj.info = val;
                        }
                        continue;
                    }
                    // required int32 "usePrice" = 2
                    case 2:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildCreate(), reader);
                        }
                        obj.usePrice = reader.ReadInt32();
                        continue;
                    }
                    default:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildCreate(), reader);
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
                }
            }
            if (obj is null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildCreate(), reader);
            }
            return obj;
        }
    }
    public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// All three fields are required and always written, in field order 1, 2, 3, so even false,
        /// 0 and 0 are sent as six bytes.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_GuildDelete obj, global::ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.S2C_GuildDelete))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GuildDelete), obj.GetType());
            }
            // required bool "isCancel" = 1
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isCancel, writer);
            // required int32 "usePrice" = 2
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.usePrice, writer);
            // required int64 "updateDate" = 3
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.updateDate, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the three required scalars in whatever order they arrive; missing ones keep their
        /// current values, or defaults on a new instance.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_GuildDelete Read(global::ProtoDefine.GameProtocol.S2C_GuildDelete obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // required bool "isCancel" = 1
                    case 1:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildDelete(), reader);
                        }
                        obj.isCancel = reader.ReadBoolean();
                        continue;
                    }
                    // required int32 "usePrice" = 2
                    case 2:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildDelete(), reader);
                        }
                        obj.usePrice = reader.ReadInt32();
                        continue;
                    }
                    // required int64 "updateDate" = 3
                    case 3:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildDelete(), reader);
                        }
                        obj.updateDate = reader.ReadInt64();
                        continue;
                    }
                    default:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildDelete(), reader);
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
                }
            }
            if (obj is null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildDelete(), reader);
            }
            return obj;
        }
    }
    public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// No field 1 is written here; numbering starts at 2 for guild, followed by the members
        /// list and the removes list.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_GuildInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.S2C_GuildInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GuildInfo), obj.GetType());
            }
            global::ProtoBuf.SubItemToken token;
            // A null guild skips field 2 entirely.
            if(obj.guild is not null)
            {
                // optional DefGuild "guild" = 2
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.guild, writer);
                Write(obj.guild, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if(obj.members is not null)
            {
                // repeated DefGuildMember "members" = 3
                foreach(var item in obj.members)
                {
                    // Each member is its own length-delimited record with its own header, so lists
                    // of messages are never packed.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // A null or empty removes list writes nothing for field 4.
            if(obj.removes is not null)
            {
                // repeated uint64 "removes" = 4
                foreach(var item in obj.removes)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    // Values above long.MaxValue still fit, because the varint holds all 64 bits;
                    // such a value takes ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteUInt64(item, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the nested guild, the member records and the removes list. A field 1 arriving here
        /// is not matched by any case and goes to extension data through the default branch.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_GuildInfo Read(global::ProtoDefine.GameProtocol.S2C_GuildInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                global::ProtoDefine.GameProtocol.DefGuild val;
                int fieldNumber;
                switch (num)
                {
                    // optional DefGuild "guild" = 2
                    case 2:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildInfo(), reader);
                        }
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var value = Read(obj.guild, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val = value;
                        if (val is not null)
                        {
                            obj.guild = val;
                        }
                        continue;
                    }
                    // repeated DefGuildMember "members" = 3
                    case 3:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildInfo(), reader);
                        }
                        // Uses the existing member list when there is one, otherwise a fresh list,
                        // and only appends to it.
                        var list = obj.members ?? new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGuildMember>();
                        // Only the unpacked form is handled for members, since each element is a
                        // length-delimited record rather than a varint; the number is kept so only
                        // consecutive field 3 headers are consumed here.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            var listValue = list;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read with no existing instance, so consecutive
                            // member records are never merged into one another.
                            var value = Read((global::ProtoDefine.GameProtocol.DefGuildMember)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Members are added in wire order, so the list keeps the sender's
                            // ordering.
                            listValue.Add(value);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    // repeated uint64 "removes" = 4
                    case 4:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildInfo(), reader);
                        }
                        // Uses the existing removes list when there is one, otherwise a fresh
                        // list, and only appends to it.
                        var list = obj.removes ?? new global::System.Collections.Generic.List<ulong>();
                        // As with the raid boss ids, removes may arrive unpacked, one Variant
                        // header per value, or packed into one String record; both forms are read.
                        if(reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            fieldNumber = reader.FieldNumber;
                            do list.Add(reader.ReadUInt64());
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // The packed branch reads uint64 varints until the sub-item's length
                            // is used up.
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadUInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                    default:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildInfo(), reader);
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
                }
            }
            if (obj is null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildInfo(), reader);
            }
            return obj;
        }
    }
    public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes type first and always; a null guild omits field 2, and a null or empty members
        /// list writes no field 3.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_GuildInfoSearch obj, global::ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.S2C_GuildInfoSearch))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GuildInfoSearch), obj.GetType());
            }
            // required int32 "type" = 1
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // type is written as a plain int32 varint, so 0 produces the bytes 08 00.
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.type, writer);
            global::ProtoBuf.SubItemToken token;
            if(obj.guild is not null)
            {
                // required DefGuild "guild" = 2
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.guild, writer);
                // Delegates to the DefGuild overload inside a length-delimited record, the same as
                // the info message does.
                Write(obj.guild, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if(obj.members is not null)
            {
                // repeated DefGuildMember "members" = 3
                foreach(var item in obj.members)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads type, the nested guild and the member records in any order, keeping any other
        /// field numbers as extension data.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_GuildInfoSearch Read(global::ProtoDefine.GameProtocol.S2C_GuildInfoSearch obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                global::ProtoDefine.GameProtocol.DefGuild val;
                int fieldNumber;
                switch (num)
                {
                    // required int32 "type" = 1
                    case 1:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildInfoSearch(), reader);
                        }
                        // A repeated type field overwrites the earlier value, so the last one on
                        // the wire wins.
                        obj.type = reader.ReadInt32();
                        continue;
                    }
                    // required DefGuild "guild" = 2
                    case 2:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildInfoSearch(), reader);
                        }
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Reading into the existing guild means a second field 2 adds to the guild
                        // from the first rather than starting a new one.
                        var value = Read(obj.guild, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val = value;
                        // A null result keeps the guild already on obj.
                        if (val is not null)
                        {
                            obj.guild = val;
                        }
                        continue;
                    }
                    // repeated DefGuildMember "members" = 3
                    case 3:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildInfoSearch(), reader);
                        }
                        // Uses the existing member list when there is one, otherwise a fresh list,
                        // and only appends to it.
                        var list = obj.members ?? new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGuildMember>();
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            var listValue = list;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each member record is read with null, so every element comes from
                            // its own nested Read.
                            var value = Read((global::ProtoDefine.GameProtocol.DefGuildMember)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            listValue.Add(value);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    default:
                    {
                        if (obj is null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildInfoSearch(), reader);
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
                }
            }
            // An empty payload still returns a non-null instance, with type 0 and no guild or
            // members set.
            if (obj is null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GuildInfoSearch(), reader);
            }
            return obj;
        }
    }
