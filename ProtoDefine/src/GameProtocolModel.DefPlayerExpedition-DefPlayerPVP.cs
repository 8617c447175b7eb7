/*
 * Converts four game-protocol message types between objects and the protobuf wire format, using
 * static Read and Write overloads on this TypeModel partial class. Each Read loops over field
 * headers until the reader reports zero. It creates the target object only when first needed and
 * registers it with NoteObject before assigning any field, and it sends unrecognised field numbers
 * to the object's extension data. Each Write first rejects derived types, then emits the known
 * fields in ascending field-number order, and finally replays the stored extension data, so
 * unknown fields survive a read-then-write round trip. All state lives in the ProtoReader or
 * ProtoWriter passed in; none of these methods touch class-level fields.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Fills instance from source, or builds a new DefPlayerExpedition when instance is null, and
    /// returns whichever object received the fields. Passing an existing object merges: scalar
    /// fields present on the wire are overwritten and absent ones keep their values. If a scalar
    /// field number appears twice, the later occurrence wins because each case simply reassigns.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefPlayerExpedition Read(ProtoDefine.GameProtocol.DefPlayerExpedition instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or
        // enclosing sub-message, which ends the loop. For example, the tag byte 0x08 is (1 << 3) |
        // 0, meaning field 1 with the varint wire type, and it selects the reset case.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is reused and NoteObject runs at most once per
                    // call. Every case repeats this guard because any field may come first on the
                    // wire.
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerExpedition newInstance = new ProtoDefine.GameProtocol.DefPlayerExpedition();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Field 1 is a varint read as a signed 64-bit integer. The value 300 arrives
                    // as the two bytes AC 02, while any negative value occupies ten bytes.
                    long reset = source.ReadInt64();
                    instance.reset = reset;
                    break;
                case 2:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerExpedition newInstance = new ProtoDefine.GameProtocol.DefPlayerExpedition();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int playState = source.ReadInt32();
                    instance.playState = playState;
                    break;
                case 3:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerExpedition newInstance = new ProtoDefine.GameProtocol.DefPlayerExpedition();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int weatherId = source.ReadInt32();
                    instance.weatherId = weatherId;
                    break;
                case 4:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerExpedition newInstance = new ProtoDefine.GameProtocol.DefPlayerExpedition();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int mapId = source.ReadInt32();
                    instance.mapId = mapId;
                    break;
                case 5:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerExpedition newInstance = new ProtoDefine.GameProtocol.DefPlayerExpedition();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Repeated field 5 accepts both protobuf encodings. Decoded values are added
                    // after the existing entries of the list the instance currently holds, and a
                    // fresh list is created here to collect them when that reference is null.
                    System.Collections.Generic.List<int> supplyIds = instance.supplyIds;
                    if (supplyIds == null)
                    {
                        supplyIds = new System.Collections.Generic.List<int>();
                    }
                    // A length-delimited wire type means one packed block holding many varints;
                    // any other wire type means one value per field entry. A protobuf reader must
                    // accept either form for a repeated scalar, so both branches are needed.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // The field number is saved so the loop below can keep consuming
                        // consecutive entries of this same field without going back through the
                        // outer switch.
                        int supplyField = source.FieldNumber;
                        // TryReadFieldHeader advances only when the next header carries
                        // supplyField; otherwise it leaves that header for the outer
                        // ReadFieldHeader. Adjacent entries 5:7, 5:8, 5:9 are therefore read in
                        // one visit, while a later, non-adjacent field 5 re-enters this case and
                        // adds more values.
                        do
                        {
                            supplyIds.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(supplyField));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and confines the reader to that
                        // many bytes. The returned token must be passed to EndSubItem afterwards
                        // so the reader resumes the outer message at the right position.
                        ProtoBuf.SubItemToken supplyToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain in the packed block, and each
                        // one is read as a varint. The bytes 2A 03 0A 80 01 are tag 42 ((5 << 3) |
                        // 2), length 3, then the varints 10 and 128.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            supplyIds.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(supplyToken, source);
                    }
                    break;
                case 6:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerExpedition newInstance = new ProtoDefine.GameProtocol.DefPlayerExpedition();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Field 6 is decoded the same two ways as field 5, but each element is read
                    // with ReadUInt64, so identifiers above Int64.MaxValue keep their full
                    // unsigned value.
                    System.Collections.Generic.List<ulong> heroUids = instance.heroUids;
                    if (heroUids == null)
                    {
                        heroUids = new System.Collections.Generic.List<ulong>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int heroField = source.FieldNumber;
                        do
                        {
                            heroUids.Add(source.ReadUInt64());
                        }
                        while (source.TryReadFieldHeader(heroField));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken heroToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            heroUids.Add(source.ReadUInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(heroToken, source);
                    }
                    break;
                // Field numbers jump from 6 to 20, so numbers 7 to 19 reach the default case and
                // are kept as extension data rather than rejected. Field 20's varint tag is 160,
                // which takes two bytes (A0 01).
                case 20:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerExpedition newInstance = new ProtoDefine.GameProtocol.DefPlayerExpedition();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int mapLevel = source.ReadInt32();
                    instance.mapLevel = mapLevel;
                    break;
                case 21:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerExpedition newInstance = new ProtoDefine.GameProtocol.DefPlayerExpedition();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int stageId = source.ReadInt32();
                    instance.stageId = stageId;
                    break;
                default:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerExpedition newInstance = new ProtoDefine.GameProtocol.DefPlayerExpedition();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // AppendExtensionData copies the current unrecognised field, header and
                    // payload, into the instance's extension storage, so the field is retained
                    // instead of skipped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message yields no headers, so the loop never creates the object. This block
        // ensures a null instance still produces a freshly constructed, non-null result, with
        // NoteObject called exactly once.
        if ((object)instance == null)
        {
            ProtoDefine.GameProtocol.DefPlayerExpedition newInstance = new ProtoDefine.GameProtocol.DefPlayerExpedition();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        // The returned reference is the caller's instance when one was passed in, otherwise the
        // object created during this call.
        return instance;
    }

    /// <summary>
    /// Writes both fields unconditionally, so zero values still cost bytes: stageId 0 and playTime
    /// 0 encode as 08 00 10 00, four bytes, before any extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived class makes
        // ThrowUnexpectedSubtype throw, because this method writes only the fields listed here. A
        // null instance fails on the GetType call, so callers must pass a real object.
        if ((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime), ((object)instance).GetType());
        int stageId = instance.stageId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageId, dest);
        int playTime = instance.playTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(playTime, dest);
        // Extension data collected by the matching Read is written after the known fields, so
        // fields this model does not recognise are sent back unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Follows the same pattern as the expedition reader, with two int32 fields. A message carrying
    /// only playTime leaves stageId at whatever the passed instance or the constructor set.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime Read(ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime newInstance = new ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int stageId = source.ReadInt32();
                    instance.stageId = stageId;
                    break;
                case 2:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime newInstance = new ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int playTime = source.ReadInt32();
                    instance.playTime = playTime;
                    break;
                default:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime newInstance = new ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when no field header was read at all, so the caller
        // still gets an object back.
        if ((object)instance == null)
        {
            ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime newInstance = new ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Emits guild fields in the order 1 to 5, 10 to 14, then 20. Numeric and boolean fields are
    /// always written, while the two string fields are written only when non-null.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefPlayerGuild instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.DefPlayerGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefPlayerGuild), ((object)instance).GetType());
        // guildUid and joinGuildUid are unsigned 64-bit values written with WriteUInt64, so values
        // at or above 2^63 travel as large positive numbers rather than negatives.
        ulong guildUid = instance.guildUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(guildUid, dest);
        string guildName = instance.guildName;
        // A null name is omitted entirely; the reader then leaves guildName untouched, so on the
        // wire a null string and an absent field are indistinguishable.
        if (guildName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(guildName, dest);
        }
        int guildGrade = instance.guildGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(guildGrade, dest);
        ulong joinGuildUid = instance.joinGuildUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(joinGuildUid, dest);
        // Booleans travel as a varint 0 or 1. False is still written here because this writer does
        // not skip default values for this field.
        bool isValidGuild = instance.isValidGuild;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isValidGuild, dest);
        // Numbering resumes at 10 after field 5, so a received field 6 to 9 ends up in the
        // reader's default case.
        int markbType = instance.markbType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markbType, dest);
        int markbColor = instance.markbColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markbColor, dest);
        int markType = instance.markType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markType, dest);
        int markColor = instance.markColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markColor, dest);
        string notice = instance.notice;
        if (notice != null)
        {
            // Field 14 with the string wire type has tag (14 << 3) | 2 = 114, which fits in one
            // byte and is followed by the UTF-8 length and bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(notice, dest);
        }
        bool isGwar = instance.isGwar;
        // Field 20 needs a two-byte tag: (20 << 3) | 0 = 160, encoded as A0 01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isGwar, dest);
        // Unknown fields kept from an earlier read go out last, after every known field of the
        // guild message.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a guild message into instance, creating one on the first field, or at the end if no
    /// field arrived. Later duplicates of a scalar field overwrite earlier ones.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefPlayerGuild Read(ProtoDefine.GameProtocol.DefPlayerGuild instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    ulong guildUid = source.ReadUInt64();
                    instance.guildUid = guildUid;
                    break;
                case 2:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // ReadString consumes the length prefix and the UTF-8 bytes. The field is
                    // assigned only when the result is non-null, so otherwise an existing name on
                    // a reused instance is kept.
                    string guildName = source.ReadString();
                    if (guildName != null)
                    {
                        instance.guildName = guildName;
                    }
                    break;
                case 3:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int guildGrade = source.ReadInt32();
                    instance.guildGrade = guildGrade;
                    break;
                case 4:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    ulong joinGuildUid = source.ReadUInt64();
                    instance.joinGuildUid = joinGuildUid;
                    break;
                case 5:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    bool isValidGuild = source.ReadBoolean();
                    instance.isValidGuild = isValidGuild;
                    break;
                case 10:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int markbType = source.ReadInt32();
                    instance.markbType = markbType;
                    break;
                case 11:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int markbColor = source.ReadInt32();
                    instance.markbColor = markbColor;
                    break;
                case 12:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int markType = source.ReadInt32();
                    instance.markType = markType;
                    break;
                case 13:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int markColor = source.ReadInt32();
                    instance.markColor = markColor;
                    break;
                case 14:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Same rule as guildName: notice is replaced only when ReadString yields a
                    // non-null value.
                    string notice = source.ReadString();
                    if (notice != null)
                    {
                        instance.notice = notice;
                    }
                    break;
                case 20:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    bool isGwar = source.ReadBoolean();
                    instance.isGwar = isGwar;
                    break;
                // Field numbers not listed above, such as 6 to 9, 15 to 19 and anything above 20,
                // are preserved as extension data rather than discarded.
                default:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if ((object)instance == null)
        {
            ProtoDefine.GameProtocol.DefPlayerGuild newInstance = new ProtoDefine.GameProtocol.DefPlayerGuild();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes the PVP record fields in ascending order. Most are emitted even when zero, but
    /// gradeLast, rankLast and isSeasonScoreReset are omitted at zero or false. Because the reader
    /// leaves omitted fields unassigned, decoding into a reused instance keeps its old values for
    /// those three when the sender had them at zero.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefPlayerPVP instance, ProtoBuf.ProtoWriter dest)
    {
        // Rejects derived types exactly as the other writers do; a null instance throws at
        // GetType.
        if ((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.DefPlayerPVP)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefPlayerPVP), ((object)instance).GetType());
        int play = instance.play;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(play, dest);
        int win = instance.win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(win, dest);
        int record = instance.record;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(record, dest);
        int score = instance.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        int scoreLast = instance.scoreLast;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(scoreLast, dest);
        // Numbering jumps from 5 to 7 here, so an incoming field 6 is handled by the reader's
        // default case as extension data.
        int season = instance.season;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(season, dest);
        int seasonLast = instance.seasonLast;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(seasonLast, dest);
        int seasonReward = instance.seasonReward;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(seasonReward, dest);
        int grade = instance.grade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
        int gradeLast = instance.gradeLast;
        // A gradeLast of 0 produces no bytes at all, while any non-zero value, negative included,
        // is written. A value of -1 costs ten bytes, because negative int32 varints are
        // sign-extended to 64 bits.
        if (gradeLast != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(gradeLast, dest);
        }
        int rankLast = instance.rankLast;
        // Same zero-skip rule as gradeLast: rankLast 0 is not sent, and a rankLast of 5 encodes as
        // 60 05 (tag (12 << 3) | 0 = 96).
        if (rankLast != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(rankLast, dest);
        }
        bool isSeasonScoreReset = instance.isSeasonScoreReset;
        // Only true is written, as tag 0x68 ((13 << 3) | 0) followed by 0x01; false sends nothing.
        if (isSeasonScoreReset)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isSeasonScoreReset, dest);
        }
        // Fields 20, 21 and 24 are written with WriteInt64 and read back with ReadInt64, so the
        // writer and reader must keep the 64-bit width in agreement.
        long seasonCurrent = instance.seasonCurrent;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(seasonCurrent, dest);
        long seasonReset = instance.seasonReset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(seasonReset, dest);
        int seasonCycle = instance.seasonCycle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(seasonCycle, dest);
        int seasonDelay = instance.seasonDelay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(seasonDelay, dest);
        long rankerReset = instance.rankerReset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(rankerReset, dest);
        int rankerCycle = instance.rankerCycle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rankerCycle, dest);
        // Fields 30 to 32 follow after a gap, and the reader treats numbers 26 to 29 as extension
        // data.
        int seasonBest = instance.seasonBest;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(seasonBest, dest);
        int scoreBest = instance.scoreBest;
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(scoreBest, dest);
        int gradeBest = instance.gradeBest;
        ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(gradeBest, dest);
        // Extension data held by the instance is replayed after field 32, so it always trails the
        // known PVP fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes PVP fields into instance. Because the writer omits gradeLast, rankLast and
    /// isSeasonScoreReset at their default values, those three cases run only for non-default data,
    /// and when they are missing the instance keeps its current values.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefPlayerPVP Read(ProtoDefine.GameProtocol.DefPlayerPVP instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int play = source.ReadInt32();
                    instance.play = play;
                    break;
                case 2:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int win = source.ReadInt32();
                    instance.win = win;
                    break;
                case 3:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int record = source.ReadInt32();
                    instance.record = record;
                    break;
                case 4:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int score = source.ReadInt32();
                    instance.score = score;
                    break;
                case 5:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int scoreLast = source.ReadInt32();
                    instance.scoreLast = scoreLast;
                    break;
                // Case 7 directly follows case 5, so a field 6 on the wire goes to the default
                // branch.
                case 7:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int season = source.ReadInt32();
                    instance.season = season;
                    break;
                case 8:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int seasonLast = source.ReadInt32();
                    instance.seasonLast = seasonLast;
                    break;
                case 9:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int seasonReward = source.ReadInt32();
                    instance.seasonReward = seasonReward;
                    break;
                case 10:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int grade = source.ReadInt32();
                    instance.grade = grade;
                    break;
                case 11:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int gradeLast = source.ReadInt32();
                    instance.gradeLast = gradeLast;
                    break;
                case 12:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int rankLast = source.ReadInt32();
                    instance.rankLast = rankLast;
                    break;
                case 13:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // ReadBoolean turns the varint into a bool. This type's writer only ever sends
                    // field 13 when it is true.
                    bool isSeasonScoreReset = source.ReadBoolean();
                    instance.isSeasonScoreReset = isSeasonScoreReset;
                    break;
                case 20:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Read as a 64-bit value to match the writer's WriteInt64 for field 20; fields
                    // 21 and 24 below do the same.
                    long seasonCurrent = source.ReadInt64();
                    instance.seasonCurrent = seasonCurrent;
                    break;
                case 21:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    long seasonReset = source.ReadInt64();
                    instance.seasonReset = seasonReset;
                    break;
                case 22:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int seasonCycle = source.ReadInt32();
                    instance.seasonCycle = seasonCycle;
                    break;
                case 23:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int seasonDelay = source.ReadInt32();
                    instance.seasonDelay = seasonDelay;
                    break;
                case 24:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    long rankerReset = source.ReadInt64();
                    instance.rankerReset = rankerReset;
                    break;
                case 25:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int rankerCycle = source.ReadInt32();
                    instance.rankerCycle = rankerCycle;
                    break;
                case 30:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int seasonBest = source.ReadInt32();
                    instance.seasonBest = seasonBest;
                    break;
                case 31:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int scoreBest = source.ReadInt32();
                    instance.scoreBest = scoreBest;
                    break;
                case 32:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int gradeBest = source.ReadInt32();
                    instance.gradeBest = gradeBest;
                    break;
                // Any field number not listed, including 6, 14 to 19, 26 to 29 and anything above
                // 32, is preserved as extension data and re-emitted by the PVP writer after its
                // known fields.
                default:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields read, a null instance is replaced here, so an empty message still returns
        // a new DefPlayerPVP registered through NoteObject.
        if ((object)instance == null)
        {
            ProtoDefine.GameProtocol.DefPlayerPVP newInstance = new ProtoDefine.GameProtocol.DefPlayerPVP();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        // Returns the caller's instance when one was supplied, otherwise the object created during
        // this call.
        return instance;
    }
}
