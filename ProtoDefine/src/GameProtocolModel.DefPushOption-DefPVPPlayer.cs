/*
 * Serializes four game protocol messages for protobuf-net: push notification options, a PvP
 * history entry, PvP match info and a PvP player record. Every writer first rejects any subtype of
 * its message type. It then writes field headers and values in ascending field-number order,
 * leaving out null strings and null lists, and ends by appending any stored extension data. Each
 * reader loops over field headers until none remain and creates its object when the first field
 * arrives. It fills fields by number and keeps unknown numbers as extension data, which the
 * matching writer later writes back. The PvP player writer nests hero details and defense skills
 * as length-delimited sub-messages through the DefHeroDetail and DefHeroDefenseSkill Write
 * overloads.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;
using System.Collections.Generic;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// All nine fields are written with no check for default values, so a false flag or a zero time
    /// still costs a header plus at least one varint byte on the wire.
    /// </summary>
    private static void Write(DefPushOption value, ProtoWriter writer)
    {
        // The exact-type comparison exists because this method writes only DefPushOption's own
        // members, so a subclass's extra members would never reach the stream.
        if (value.GetType() != typeof(DefPushOption))
        {
            ThrowUnexpectedSubtype(typeof(DefPushOption), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.pushEnable, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.preventPushEnable, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // These times use plain int32 varint encoding, so a value of 5 takes one byte while a
        // negative value such as -1 is sign-extended and takes ten bytes.
        ProtoWriter.WriteInt32(value.preventStartTime, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.preventEndTime, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.heroDungeonPushEnable, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.pvpDefencePushEnable, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.explorePushEnable, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.freeHeroGachaEnable, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.noticePushEnable, writer);
        // This writes back fields that Read stored through AppendExtensionData. A message that is
        // read and then written again therefore keeps fields that have no case here.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// If value is non-null, the stream is merged into it, so fields missing from the stream keep
    /// whatever the caller's instance already held.
    /// </summary>
    private static DefPushOption Read(DefPushOption value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-message, which
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first field and registered with the reader
            // through NoteObject before any field is assigned to it.
            if (value == null)
            {
                value = new DefPushOption();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.pushEnable = reader.ReadBoolean();
                    break;
                case 2:
                    value.preventPushEnable = reader.ReadBoolean();
                    break;
                case 3:
                    value.preventStartTime = reader.ReadInt32();
                    break;
                case 4:
                    value.preventEndTime = reader.ReadInt32();
                    break;
                case 5:
                    value.heroDungeonPushEnable = reader.ReadBoolean();
                    break;
                case 6:
                    value.pvpDefencePushEnable = reader.ReadBoolean();
                    break;
                case 7:
                    value.explorePushEnable = reader.ReadBoolean();
                    break;
                case 8:
                    value.freeHeroGachaEnable = reader.ReadBoolean();
                    break;
                case 9:
                    value.noticePushEnable = reader.ReadBoolean();
                    break;
                // Unrecognized field numbers are kept as extension data rather than dropped, so
                // Write can emit them again later.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message with zero fields still produces a new default instance here, so the
        // caller never gets null back from a null input.
        if (value == null)
        {
            value = new DefPushOption();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The numbers jump from 4 to 10 and from 15 to 21. Read uses the same numbers, and both
    /// methods must change together if a number moves.
    /// </summary>
    private static void Write(DefPVPHistoryInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DefPVPHistoryInfo))
        {
            ThrowUnexpectedSubtype(typeof(DefPVPHistoryInfo), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.historyUid, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.playResult, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // The timestamp is written as a 64-bit varint, so its full long range survives the trip
        // without truncation to int32.
        ProtoWriter.WriteInt64(value.timestamp, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.result, writer);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.enemyUid, writer);
        // A null nickname leaves field 11 out entirely, because protobuf has no null string. On
        // read, the target's nickname then stays unchanged.
        string nickname = value.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.heroId, writer);
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.level, writer);
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.grade, writer);
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.score, writer);
        string guildName = value.guildName;
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.serverIdx, writer);
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.serverRank, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DefPVPHistoryInfo Read(DefPVPHistoryInfo value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DefPVPHistoryInfo();
                ProtoReader.NoteObject(value, reader);
            }
            // One local is shared by the two string cases (11 and 21) because both follow the same
            // read-then-check pattern.
            string text;
            switch (field)
            {
                case 1:
                    value.historyUid = reader.ReadUInt64();
                    break;
                case 2:
                    value.playResult = reader.ReadInt32();
                    break;
                case 3:
                    value.timestamp = reader.ReadInt64();
                    break;
                case 4:
                    value.result = reader.ReadInt32();
                    break;
                case 10:
                    value.enemyUid = reader.ReadUInt64();
                    break;
                case 11:
                    text = reader.ReadString();
                    // Only a non-null result overwrites nickname, so the null-skipping rule on the
                    // write side is kept on the read side too.
                    if (text != null)
                    {
                        value.nickname = text;
                    }
                    break;
                case 12:
                    value.heroId = reader.ReadInt32();
                    break;
                case 13:
                    value.level = reader.ReadInt32();
                    break;
                case 14:
                    value.grade = reader.ReadInt32();
                    break;
                case 15:
                    value.score = reader.ReadInt32();
                    break;
                case 21:
                    // Field 21 carries guildName and follows the same rule as nickname: a non-null
                    // result replaces the stored value.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.guildName = text;
                    }
                    break;
                case 22:
                    value.serverIdx = reader.ReadInt32();
                    break;
                case 23:
                    value.serverRank = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DefPVPHistoryInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// In this message field 14 is score and field 15 is grade, the reverse of DefPVPHistoryInfo.
    /// Each message's numbering must stay paired with its own Read.
    /// </summary>
    private static void Write(DefPVPMatchInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DefPVPMatchInfo))
        {
            ThrowUnexpectedSubtype(typeof(DefPVPMatchInfo), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.matchUid, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.playResult, writer);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.enemyUid, writer);
        string nickname = value.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.heroId, writer);
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.level, writer);
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.score, writer);
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.grade, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// This reader mirrors the match writer's field numbers, including the 14 = score and 15 =
    /// grade order, and merges into an existing instance when one is passed in.
    /// </summary>
    private static DefPVPMatchInfo Read(DefPVPMatchInfo value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DefPVPMatchInfo();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.matchUid = reader.ReadUInt64();
                    break;
                case 2:
                    value.playResult = reader.ReadInt32();
                    break;
                case 10:
                    value.enemyUid = reader.ReadUInt64();
                    break;
                case 11:
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.nickname = text;
                    }
                    break;
                case 12:
                    value.heroId = reader.ReadInt32();
                    break;
                case 13:
                    value.level = reader.ReadInt32();
                    break;
                // Case 14 maps to score here, matching the match writer rather than the history
                // reader, where 14 is grade.
                case 14:
                    value.score = reader.ReadInt32();
                    break;
                case 15:
                    value.grade = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DefPVPMatchInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The player record is written as scalars 1–7, then three repeated groups (8, 9 and 10), then
    /// fields 20 and 22.
    /// </summary>
    private static void Write(DefPVPPlayer value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DefPVPPlayer))
        {
            ThrowUnexpectedSubtype(typeof(DefPVPPlayer), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.accountUid, writer);
        string nickname = value.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.profileHeroId, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.level, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.grade, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.rank, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.score, writer);

        // teams is written unpacked, with one field-8 header per element. A list of [3, 7] gives
        // two separate field-8 entries, and a null or empty list writes nothing.
        List<ulong> teams = value.teams;
        if (teams != null)
        {
            foreach (ulong team in teams)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(team, writer);
            }
        }

        // One token variable serves both sub-message loops. Each token is used only between its
        // own StartSubItem and EndSubItem.
        SubItemToken token;
        List<DefHeroDetail> heros = value.heros;
        if (heros != null)
        {
            foreach (DefHeroDetail hero in heros)
            {
                // WireType.String marks a length-delimited sub-message. The header, StartSubItem,
                // the nested Write and EndSubItem must run in this order so the length prefix
                // surrounds exactly the hero's bytes.
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                token = ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // The enemyDefenseSkill list becomes repeated field 10. Each skill is nested the same way
        // as the heroes, and null entries in the list are passed straight to StartSubItem.
        List<DefHeroDefenseSkill> defenseSkills = value.enemyDefenseSkill;
        if (defenseSkills != null)
        {
            foreach (DefHeroDefenseSkill skill in defenseSkills)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                token = ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // teamSlot and serverIdx follow the repeated groups. Field 21 is not written here, so
        // numbering continues at 22 for serverIdx.
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.teamSlot, writer);
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.serverIdx, writer);
        // Extension data goes last, after every known field, so unknown fields from an earlier
        // read are carried along unchanged.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
