/*
 * Serializes and deserializes guild and guild-raid message types with protobuf-net, through one
 * static Write and one static Read overload per type on this partial TypeModel. Each Write rejects
 * an instance whose runtime type is not exactly the declared type. It then emits the known fields
 * by number and wire type and finally appends any stored extension data. Each Read loops over
 * field headers until the reader reports the end of the message or sub-item. It creates and
 * registers the instance on the first header, assigns the known field numbers and routes every
 * other field into extension data. Nested messages are framed as length-delimited sub-items, and
 * their start and end calls must stay paired around the inner Read or Write.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Field 1 is written even when isCurrent is false. An instance with no extension data
    /// therefore always produces the two bytes 08 00 or 08 01, the tag followed by the boolean
    /// varint.
    /// </summary>
    private static void Write(DRATADEX_GRaidMemberRank value, ProtoWriter writer)
    {
        // The exact-type comparison, rather than an is-check, sends a subclass instance to
        // ThrowUnexpectedSubtype instead of writing it with only the base type's fields.
        if (value.GetType() != typeof(DRATADEX_GRaidMemberRank))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GRaidMemberRank), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.isCurrent, writer);
        // Extension data captured by an earlier Read is written after the known fields. A message
        // that carried field numbers this model does not recognise is re-emitted with those fields
        // intact.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GRaidMemberRank Read(DRATADEX_GRaidMemberRank value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive result is the field number of the next tag.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first header, so a caller-supplied value is
            // filled in place and a null caller gets a fresh object. NoteObject registers the new
            // object with the reader before any field is assigned to it.
            if (value == null)
            {
                value = new DRATADEX_GRaidMemberRank();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // Each occurrence of field 1 overwrites the previous one, so when the stream
                    // repeats the field, the last value read wins.
                    value.isCurrent = reader.ReadBoolean();
                    break;
                default:
                    // Unknown field numbers are stored on the instance rather than dropped. Write
                    // later emits them again through AppendExtensionData.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty payload never enters the loop, so this fallback makes Read return a default
        // instance instead of null. For example, a zero-length sub-item yields an instance with
        // isCurrent false.
        if (value == null)
        {
            value = new DRATADEX_GRaidMemberRank();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GRaidRewardItem value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GRaidRewardItem))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GRaidRewardItem), value.GetType());
        }
        // This type has no known fields, so its whole output is whatever extension data the
        // instance carries. An instance built in code and never read writes zero bytes.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GRaidRewardItem Read(DRATADEX_GRaidRewardItem value, ProtoReader reader)
    {
        // With no field numbers to dispatch, every field read here is captured into extension
        // data, whatever its number. The instance carries the payload opaquely and hands it back
        // to Write unchanged.
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GRaidRewardItem();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new DRATADEX_GRaidRewardItem();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GRaidSeasonInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GRaidSeasonInfo))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GRaidSeasonInfo), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GRaidSeasonInfo Read(DRATADEX_GRaidSeasonInfo value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GRaidSeasonInfo();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new DRATADEX_GRaidSeasonInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GuildAttendance value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GuildAttendance))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GuildAttendance), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GuildAttendance Read(DRATADEX_GuildAttendance value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GuildAttendance();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new DRATADEX_GuildAttendance();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GuildCreate value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GuildCreate))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GuildCreate), value.GetType());
        }
        // info is optional: when it is null, field 1 is omitted entirely, and a later Read leaves
        // the target's info as it was.
        DefGuildUpdateInfo info = value.info;
        if (info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens a length-delimited frame for field 1, and EndSubItem closes it
            // after the nested Write. The writer can then set the length prefix once the size of
            // the inner message is known.
            SubItemToken token = ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GuildCreate Read(DRATADEX_GuildCreate value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GuildCreate();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // Reading is bounded by the sub-item length, so the nested Read stops at its
                    // end instead of consuming fields of DRATADEX_GuildCreate.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current value.info is passed as the starting value of the nested Read,
                    // so a repeated field 1 is read into the object already held rather than into
                    // a blank one.
                    DefGuildUpdateInfo info = Read(value.info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces the stored info, so an existing info is
                    // never cleared by this branch.
                    if (info != null)
                    {
                        value.info = info;
                    }
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DRATADEX_GuildCreate();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GuildDelete value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GuildDelete))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GuildDelete), value.GetType());
        }
        // isCancel is written as field 1 even when false, so the receiver always gets an explicit
        // value for it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.isCancel, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GuildDelete Read(DRATADEX_GuildDelete value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GuildDelete();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.isCancel = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DRATADEX_GuildDelete();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GuildInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GuildInfo))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GuildInfo), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GuildInfo Read(DRATADEX_GuildInfo value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GuildInfo();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new DRATADEX_GuildInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GuildInfoSearch value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GuildInfoSearch))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GuildInfoSearch), value.GetType());
        }
        // type and guildUid are written even when they are zero. With type 0 and guildUid 0, the
        // first four bytes are 08 00 10 00. A negative type becomes a ten-byte varint under the
        // protobuf encoding for int32.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.type, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.guildUid, writer);
        string guildName = value.guildName;
        // guildName is skipped only when null. An empty string is still written as field 3 with a
        // length of 0, so the receiver can tell empty apart from absent.
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GuildInfoSearch Read(DRATADEX_GuildInfoSearch value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GuildInfoSearch();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.type = reader.ReadInt32();
                    break;
                case 2:
                    value.guildUid = reader.ReadUInt64();
                    break;
                case 3:
                    // A non-null string read from field 3 replaces guildName. When field 3 is
                    // absent, the caller's existing guildName stays as it was.
                    string guildName = reader.ReadString();
                    if (guildName != null)
                    {
                        value.guildName = guildName;
                    }
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DRATADEX_GuildInfoSearch();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GuildJoinAnswer value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GuildJoinAnswer))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GuildJoinAnswer), value.GetType());
        }
        // Dispatch on the reading side uses field numbers, not byte position, so Read accepts
        // fields 1 and 2 in either order. Account 5 with isAccept true encodes as 08 05 10 01.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.accountUid, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.isAccept, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GuildJoinAnswer Read(DRATADEX_GuildJoinAnswer value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GuildJoinAnswer();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.accountUid = reader.ReadUInt64();
                    break;
                case 2:
                    value.isAccept = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DRATADEX_GuildJoinAnswer();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GuildJoinCancel value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GuildJoinCancel))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GuildJoinCancel), value.GetType());
        }
        // guildUid is written as field 1 even when it is 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.guildUid, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GuildJoinCancel Read(DRATADEX_GuildJoinCancel value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GuildJoinCancel();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.guildUid = reader.ReadUInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DRATADEX_GuildJoinCancel();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GuildJoinInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GuildJoinInfo))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GuildJoinInfo), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GuildJoinInfo Read(DRATADEX_GuildJoinInfo value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GuildJoinInfo();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new DRATADEX_GuildJoinInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GuildJoinList value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GuildJoinList))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GuildJoinList), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GuildJoinList Read(DRATADEX_GuildJoinList value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GuildJoinList();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new DRATADEX_GuildJoinList();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GuildJoinRejectAll value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GuildJoinRejectAll))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GuildJoinRejectAll), value.GetType());
        }
        // The list is written unpacked, with its own field-1 tag before every element, so three
        // uids produce three tag-and-varint pairs. A null list and an empty list both write no
        // field 1 at all.
        List<ulong> accountUids = value.accountUids;
        if (accountUids != null)
        {
            foreach (ulong accountUid in accountUids)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(accountUid, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GuildJoinRejectAll Read(DRATADEX_GuildJoinRejectAll value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GuildJoinRejectAll();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    List<ulong> accountUids = value.accountUids;
                    if (accountUids == null)
                    {
                        accountUids = new List<ulong>();
                    }
                    // Both repeated encodings are accepted. A varint tag means one value per tag.
                    // A length-delimited tag means a packed run of varints inside a single field.
                    if (reader.WireType != WireType.String)
                    {
                        // The field number is kept so that TryReadFieldHeader consumes the next
                        // header only when it is also field 1. For example, headers 1, 1, 2 add
                        // two values, and field 2 is left for the outer loop's ReadFieldHeader.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            accountUids.Add(reader.ReadUInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // In the packed branch, the sub-item bounds the run of values. Tag 0A with
                        // length 02 and bytes 05 07 adds 5 and 7, after which HasSubValue turns
                        // false at the end of those two bytes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            accountUids.Add(reader.ReadUInt64());
                        }
                        // EndSubItem must follow the inner loop so that the reader leaves the
                        // packed frame before the outer loop reads the next header.
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DRATADEX_GuildJoinRejectAll();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GuildJoinRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GuildJoinRequest))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GuildJoinRequest), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // guildUid is always emitted as field 1. A receiver that sees no field 1 is therefore
        // reading a payload from some other writer.
        ProtoWriter.WriteUInt64(value.guildUid, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GuildJoinRequest Read(DRATADEX_GuildJoinRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GuildJoinRequest();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.guildUid = reader.ReadUInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DRATADEX_GuildJoinRequest();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(DRATADEX_GuildLogDelete value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DRATADEX_GuildLogDelete))
        {
            ThrowUnexpectedSubtype(typeof(DRATADEX_GuildLogDelete), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // logUid is written even when 0, giving 08 00 for an instance with no extension data.
        ProtoWriter.WriteUInt64(value.logUid, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static DRATADEX_GuildLogDelete Read(DRATADEX_GuildLogDelete value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DRATADEX_GuildLogDelete();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // A repeated field 1 overwrites logUid, so the last occurrence in the stream
                    // is the one kept.
                    value.logUid = reader.ReadUInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // This fallback keeps the contract shared by every Read here: the result is non-null even
        // when the payload held no fields.
        if (value == null)
        {
            value = new DRATADEX_GuildLogDelete();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
