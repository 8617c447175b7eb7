/*
 * Serializes and deserializes a group of expedition and battle-finish messages in the protobuf
 * wire format, as static Write and Read overloads inside a partial TypeModel. Each Write checks
 * the exact runtime type, emits scalar fields as varints, nests message fields and list items as
 * length-prefixed sub-items by calling the matching Write overload, and ends with any stored
 * extension data. Each Read loops over field headers until the reader reports the end of the
 * current message or sub-item, creating the target only when first needed and merging into an
 * existing one if given. Unknown field numbers go to extension data, and nested overloads are
 * chosen by parameter type, so every sub-item is bracketed by a StartSubItem/EndSubItem pair on
 * both sides.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameProtocolModel : TypeModel {
    /// <summary>
    /// Writes supplyId as field 1, each hero uid as its own field 2 entry and the leader skill as
    /// length-prefixed field 10, then extension data. obj must not be null, because obj.GetType()
    /// runs before anything is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart obj, global::ProtoBuf.ProtoWriter writer)
    {
        int num;
        // Exact type comparison: an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written with only the fields known here.
        if ((object) obj.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart), obj.GetType());
        num = obj.supplyId;
        // Written even when zero, so supplyId costs at least two bytes: the header (1 << 3) | 0 =
        // 0x08 and one value byte. A negative value is sign-extended and takes a ten-byte varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        List<ulong> heroUids = obj.heroUids;
        if (heroUids != null)
        {
            List<ulong> list = heroUids;
            // Unpacked layout: each uid gets its own header, so three uids produce three 0x10
            // headers ((2 << 3) | 0), each followed by its varint. An empty list writes nothing,
            // exactly like a null one.
            foreach (ulong key in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(key, writer);
            }
        }
        ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = obj.LeaderSkill;
        if (leaderSkill != null)
        {
            // Header (10 << 3) | 2 = 0x52 marks a length-delimited field. A null skill omits field
            // 10 entirely, so the reader never sees it and keeps whatever skill its target already
            // had.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested bytes so the length prefix can be
            // filled in once the nested size is known; the nested Write has to run between them.
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) leaderSkill, writer);
            Write(leaderSkill, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured by Read are emitted last, so after a round trip they follow the
        // known fields wherever they first appeared.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
    
    /// <summary>
    /// Reads into obj, or into a new instance if obj is null. Fields absent from the input keep their
    /// current values in a, so passing an existing object merges into it.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart Read(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the sub-item the caller opened,
        // which ends the loop; valid field numbers are always positive.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (fieldNumber)
            {
                case 1:
                    // The target is created lazily in each case and registered with NoteObject, so
                    // a caller passing null gets a new instance as soon as any field arrives.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart()), reader);
                    // A repeated field 1 simply overwrites the previous value, so the last value
                    // on the wire wins.
                    obj.supplyId = reader.ReadInt32();
                    continue;
                    case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart()), reader);
                    // When obj already holds a uid list, decoded values are appended to it, so
                    // merging into an existing object extends its uids instead of replacing them.
                    List<ulong> list = obj.heroUids;
                    if (list == null)
                        list = new List<ulong>();
                    // The writer above uses one header per uid, but a packed run (one
                    // length-delimited field 2 holding many varints) is also accepted; the wire
                    // type of the header just read decides which layout follows.
                    if (reader.WireType != WireType.String)
                    {
                        // fieldNumber is reused to hold the current field number. TryReadFieldHeader then
                        // consumes the next header only if it repeats this field, and leaves any
                        // other header for the outer loop.
                        fieldNumber = reader.FieldNumber;
                        // At least one value is read because its header was already consumed;
                        // reading continues only while the next header is field 2 again.
                        do
                        {
                            list.Add(reader.ReadUInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed form: values are read until the sub-item's length is used up. For
                        // example, a payload of the bytes 03 05 yields two uids, 3 and 5.
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                            list.Add(reader.ReadUInt64());
                        // Closes the packed run and restores the enclosing message's bounds before
                        // control returns to the outer loop.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                    case 10:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart()), reader);
                    // The existing skill is handed to the nested Read, so several field 10
                    // occurrences merge into one object rather than each replacing the last.
                    ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = obj.LeaderSkill;
                    // StartSubItem reads the length prefix and limits the nested Read to those
                    // bytes, so its own header loop stops at the sub-item boundary.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoDefine.GameProtocol.DefHeroLeaderSkill readSkill = Read(leaderSkill, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is stored; otherwise LeaderSkill keeps its previous
                    // value.
                    if (readSkill != null)
                    {
                        obj.LeaderSkill = readSkill;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart()), reader);
                    // Unrecognised field numbers, such as 3 here, are kept as extension data
                    // rather than dropped, and Write appends them again.
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        // obj is still null here only when the input held no fields, for example a zero-length
        // sub-item; a fresh instance is returned instead of null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart()), reader);
        return obj;
    }
    
    /// <summary>
    /// DRATADEX_PlayExpeditionGiveup has no declared fields. Only extension data is written, so a fresh
    /// instance serializes to zero bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object) obj.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
    
    /// <summary>
    /// Every field number falls to the default branch, so all input is preserved as extension data;
    /// an empty input still yields a new instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup Read(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup()), reader);
        return obj;
    }
    
    /// <summary>
    /// Writes playStateData as length-prefixed field 1 (header 0x0A) when it is set; a null state
    /// leaves only extension data, possibly zero bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object) obj.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue), obj.GetType());
        ProtoDefine.GameProtocol.DefExpeditionState playStateData = obj.playStateData;
        if (playStateData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) playStateData, writer);
            Write(playStateData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
    
    private static ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue Read(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue()), reader);
                    // Same merge pattern as the leader skill: the current state is passed in, so
                    // repeated field 1 entries accumulate into one object.
                    ProtoDefine.GameProtocol.DefExpeditionState playStateData = obj.playStateData;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoDefine.GameProtocol.DefExpeditionState state = Read(playStateData, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves playStateData as it was.
                    if (state != null)
                    {
                        obj.playStateData = state;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue()), reader);
        return obj;
    }
    
    /// <summary>
    /// Field order on the wire is 1 to 5. The three int fields are always written, while field 3 is
    /// skipped when playStateData is null and field 5 when the list is null or empty.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object) obj.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish), obj.GetType());
        int playResult = obj.playResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(playResult, writer);
        int stageId = obj.stageId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
        // The token declared below is reused for the state and for every play-time entry; each use
        // is closed by EndSubItem before the next StartSubItem.
        ProtoDefine.GameProtocol.DefExpeditionState playStateData = obj.playStateData;
        SubItemToken token;
        if (playStateData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem((object) playStateData, writer);
            Write(playStateData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // specialPoint is written even at zero, unlike the optional sub-message before it.
        int specialPoint = obj.specialPoint;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(specialPoint, writer);
        List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime> playTimes = obj.playTimes;
        if (playTimes != null)
        {
            List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime> list = playTimes;
            // Each play-time entry becomes its own length-prefixed field 5 with header (5 << 3) |
            // 2 = 0x2A; list order is kept on the wire and restored in the same order by Read.
            foreach (ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime defPlayerExpeditionPlayTime in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem((object) defPlayerExpeditionPlayTime, writer);
                Write(defPlayerExpeditionPlayTime, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
    
    /// <summary>
    /// Same merge rules as the other readers: only fields present in the input change obj.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish Read(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), reader);
                    // Scalar fields follow the last-one-wins rule; an absent field leaves the
                    // existing value on obj untouched.
                    obj.playResult = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), reader);
                    obj.stageId = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), reader);
                    // The current state is passed in so the nested Read merges into it instead of
                    // starting over.
                    ProtoDefine.GameProtocol.DefExpeditionState playStateData = obj.playStateData;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoDefine.GameProtocol.DefExpeditionState state = Read(playStateData, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (state != null)
                    {
                        obj.playStateData = state;
                        continue;
                    }
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), reader);
                    obj.specialPoint = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), reader);
                    // When obj already has a play-time list, new entries are appended after its
                    // existing ones.
                    List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime> list = obj.playTimes;
                    if (list == null)
                        list = new List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime>();
                    // As in the uid case, the header loop below keeps consuming consecutive field
                    // 5 entries while they stay in a row.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime> target = list;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element starts from null, so every entry is a new instance; unlike
                        // the single-message fields, list entries are never merged with each
                        // other.
                        ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime playTime = Read((ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(playTime);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), reader);
        return obj;
    }
    
    /// <summary>
    /// Same layout as StageContinue: only playStateData, as field 1, plus extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object) obj.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart), obj.GetType());
        ProtoDefine.GameProtocol.DefExpeditionState playStateData = obj.playStateData;
        if (playStateData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) playStateData, writer);
            Write(playStateData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
    
    /// <summary>
    /// Reads field 1 into the existing state when present and keeps everything else as extension
    /// data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart Read(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart()), reader);
                    ProtoDefine.GameProtocol.DefExpeditionState playStateData = obj.playStateData;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoDefine.GameProtocol.DefExpeditionState state = Read(playStateData, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (state != null)
                    {
                        obj.playStateData = state;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart()), reader);
        return obj;
    }
    
    /// <summary>
    /// Writes ten scalar fields unconditionally (numbers 1 to 8, 10 and 11; no field 9 is written),
    /// the timestamp only when non-zero, and each battle stat actor as field 20.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayFinish obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object) obj.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayFinish))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayFinish), obj.GetType());
        int mapType = obj.mapType;
        // Each of these headers is one byte, (n << 3) | 0, because every field number up to 15
        // fits in the four bits left beside the wire type.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(mapType, writer);
        int mapGroupId = obj.mapGroupId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(mapGroupId, writer);
        int mapIdx = obj.mapIdx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(mapIdx, writer);
        int heroTeamSlot = obj.heroTeamSlot;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(heroTeamSlot, writer);
        int playResult = obj.playResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(playResult, writer);
        int lifeHero = obj.lifeHero;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lifeHero, writer);
        int clearStage = obj.clearStage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(clearStage, writer);
        int specialPoint = obj.specialPoint;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(specialPoint, writer);
        int playTime = obj.playTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(playTime, writer);
        bool useFriend = obj.useFriend;
        // A bool is a varint 0 or 1, so useFriend costs two bytes even when false.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(useFriend, writer);
        long useFriendTimestamp = obj.useFriendTimestamp;
        // The only scalar omitted at its default: a timestamp of 0 writes nothing, and Read then
        // leaves useFriendTimestamp at whatever value its target already had.
        if (useFriendTimestamp != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            // Written as a 64-bit varint; a negative timestamp would take ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64(useFriendTimestamp, writer);
        }
        List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = obj.battleStatActor;
        if (battleStatActor != null)
        {
            List<ProtoDefine.GameProtocol.DefBattleStatActor> list = battleStatActor;
            foreach (ProtoDefine.GameProtocol.DefBattleStatActor defBattleStatActor in list)
            {
                // (20 << 3) | 2 = 162 does not fit in seven bits, so this header takes two varint
                // bytes, 0xA2 0x01, for every actor.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) defBattleStatActor, writer);
                Write(defBattleStatActor, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
    
    private static ProtoDefine.GameProtocol.DRATADEX_PlayFinish Read(ProtoDefine.GameProtocol.DRATADEX_PlayFinish obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Headers may arrive in any order; each case assigns one field, so input order does not
        // matter.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    obj.mapType = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    obj.mapGroupId = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    obj.mapIdx = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    obj.heroTeamSlot = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    obj.playResult = reader.ReadInt32();
                    continue;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    obj.lifeHero = reader.ReadInt32();
                    continue;
                case 7:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    obj.clearStage = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    obj.specialPoint = reader.ReadInt32();
                    continue;
                case 10:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    obj.playTime = reader.ReadInt32();
                    continue;
                case 11:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    // Any non-zero varint is read as true.
                    obj.useFriend = reader.ReadBoolean();
                    continue;
                case 12:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    obj.useFriendTimestamp = reader.ReadInt64();
                    continue;
                case 20:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    // When obj already has an actor list, decoded actors are appended after the
                    // existing entries.
                    List<ProtoDefine.GameProtocol.DefBattleStatActor> list = obj.battleStatActor;
                    if (list == null)
                        list = new List<ProtoDefine.GameProtocol.DefBattleStatActor>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<ProtoDefine.GameProtocol.DefBattleStatActor> target = list;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each actor is read into a new instance, bounded by its own length
                        // prefix.
                        ProtoDefine.GameProtocol.DefBattleStatActor actor = Read((ProtoDefine.GameProtocol.DefBattleStatActor) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(actor);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
                    // Field 9, or any number not listed above, goes to extension data and is
                    // written back by Write after field 20.
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        // An input with no fields at all still returns a usable instance.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), reader);
        return obj;
    }
    
    /// <summary>
    /// Numbering starts at 2, and battle stats use field 10 here rather than 20 as in
    /// DRATADEX_PlayFinish. The two messages therefore place the same list under different numbers.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object) obj.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish), obj.GetType());
        // playResult, lifeHero and playTime are always written as fields 2 to 4; no field 1 is
        // written.
        int playResult = obj.playResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(playResult, writer);
        int lifeHero = obj.lifeHero;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lifeHero, writer);
        int playTime = obj.playTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(playTime, writer);
        ProtoDefine.GameProtocol.DefPVPStats playStats = obj.playStats;
        SubItemToken token;
        // playStats is optional field 5 with header 0x2A, nested like the other sub-messages and
        // skipped when null.
        if (playStats != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem((object) playStats, writer);
            Write(playStats, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = obj.battleStatActor;
        if (battleStatActor != null)
        {
            List<ProtoDefine.GameProtocol.DefBattleStatActor> list = battleStatActor;
            foreach (ProtoDefine.GameProtocol.DefBattleStatActor defBattleStatActor in list)
            {
                // Header (10 << 3) | 2 = 0x52 for each actor; an empty or null list adds nothing.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem((object) defBattleStatActor, writer);
                Write(defBattleStatActor, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data comes last, after the battle stat actors.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
}
