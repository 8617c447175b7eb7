using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameProtocolModel : TypeModel {
    /// <summary>
    /// Fields go out in ascending number order 1, 2, 10, then any retained unknown fields. The
    /// numbers, not the member names, are what the receiving side decodes, so renumbering breaks
    /// compatibility.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart a, global::ProtoBuf.ProtoWriter b)
    {
        int num;
        // Only the exact type is accepted. A subclass would have its extra members dropped without
        // notice, so this throws rather than write a partial message.
        if ((object) a.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart), a.GetType());
        num = a.supplyId;
        // supplyId is written even when zero, so field 1 is always present. A negative Int32 is
        // sign-extended to 64 bits and costs ten varint bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        List<ulong> heroUids = a.heroUids;
        if (heroUids != null)
        {
            List<ulong> list = heroUids;
            // Each id gets its own header (unpacked encoding), so every element costs a tag byte
            // plus its varint. A null or empty list writes nothing.
            foreach (ulong key in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt64(key, b);
            }
        }
        ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = a.LeaderSkill;
        if (leaderSkill != null)
        {
            // The tag for field 10 with the length-delimited wire type is (10 << 3) | 2 = 82,
            // which fits in one byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, b);
            // StartSubItem and EndSubItem must stay paired around the nested Write, because the
            // length prefix is settled from the token at EndSubItem.
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) leaderSkill, b);
            Write(leaderSkill, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Unknown fields captured during Read are appended after all declared fields. A message
        // passing through this code keeps fields it does not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
    
    /// <summary>
    /// Reads into a, or into a new instance if a is null. Fields absent from the input keep their
    /// current values in a, so passing an existing object merges into it.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart Read(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the stream or of the current sub-item, which
        // ends the loop.
        while ((num = ((ProtoBuf.ProtoReader) b).ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (num)
            {
                case 1:
                    // The instance is created on the first field seen and registered with the
                    // reader through NoteObject before its fields are filled.
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart()), b);
                    a.supplyId = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                    case 2:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart()), b);
                    List<ulong> list = a.heroUids;
                    if (list == null)
                        list = new List<ulong>();
                    // Both encodings of a repeated varint are accepted: separate tagged entries,
                    // or one length-delimited packed block when the wire type is String.
                    if (((ProtoBuf.ProtoReader) b).WireType != WireType.String)
                    {
                        // num is reused to hold the current field number. TryReadFieldHeader then
                        // consumes the next header only if it repeats this field, and leaves any
                        // other header for the outer loop.
                        num = ((ProtoBuf.ProtoReader) b).FieldNumber;
                        do
                        {
                            list.Add(((ProtoBuf.ProtoReader) b).ReadUInt64());
                        }
                        while (((ProtoBuf.ProtoReader) b).TryReadFieldHeader(num));
                    }
                    else
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Packed values are read until the sub-item's declared length is used up.
                        while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                            list.Add(((ProtoBuf.ProtoReader) b).ReadUInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                    }
                    continue;
                    case 10:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart()), b);
                    ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = a.LeaderSkill;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // The existing LeaderSkill is passed in, so fields from a later occurrence of
                    // field 10 merge into it instead of replacing it. The result is assigned only
                    // when non-null.
                    ProtoDefine.GameProtocol.DefHeroLeaderSkill readSkill = Read(leaderSkill, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (readSkill != null)
                    {
                        a.LeaderSkill = readSkill;
                        continue;
                    }
                    continue;
                // Any field number not handled above is stored as extension data rather than
                // skipped, so Write can emit it again.
                default:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart()), b);
                    ((ProtoBuf.ProtoReader) b).AppendExtensionData((IExtensible) a);
                    continue;
            }
        }
        // Empty input still yields a fresh instance, never null.
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart()), b);
        return a;
    }
    
    /// <summary>
    /// DRATADEX_PlayExpeditionGiveup has no declared fields. Only extension data is written, so a fresh
    /// instance serializes to zero bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object) a.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup), a.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
    
    /// <summary>
    /// Every field is treated as unknown and kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup Read(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = ((ProtoBuf.ProtoReader) b).ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup()), b);
                    ((ProtoBuf.ProtoReader) b).AppendExtensionData((IExtensible) a);
                    continue;
            }
        }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup()), b);
        return a;
    }
    
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object) a.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue), a.GetType());
        // playStateData is optional. When it is null, field 1 is absent and a reader leaves the
        // target's value untouched.
        ProtoDefine.GameProtocol.DefExpeditionState playStateData = a.playStateData;
        if (playStateData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) playStateData, b);
            Write(playStateData, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
    
    private static ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue Read(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = ((ProtoBuf.ProtoReader) b).ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue()), b);
                    ProtoDefine.GameProtocol.DefExpeditionState playStateData = a.playStateData;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    ProtoDefine.GameProtocol.DefExpeditionState state = Read(playStateData, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (state != null)
                    {
                        a.playStateData = state;
                        continue;
                    }
                    continue;
                default:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue()), b);
                    ((ProtoBuf.ProtoReader) b).AppendExtensionData((IExtensible) a);
                    continue;
            }
        }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue()), b);
        return a;
    }
    
    /// <summary>
    /// Fields 1, 2 and 4 are always written, even when zero. Fields 3 and 5 are written only when
    /// non-null.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object) a.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish), a.GetType());
        int playResult = a.playResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(playResult, b);
        int stageId = a.stageId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(stageId, b);
        ProtoDefine.GameProtocol.DefExpeditionState playStateData = a.playStateData;
        SubItemToken token;
        if (playStateData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            token = global::ProtoBuf.ProtoWriter.StartSubItem((object) playStateData, b);
            Write(playStateData, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        int specialPoint = a.specialPoint;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(specialPoint, b);
        List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime> playTimes = a.playTimes;
        if (playTimes != null)
        {
            List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime> list = playTimes;
            foreach (ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime defPlayerExpeditionPlayTime in list)
            {
                // Each play time is its own length-delimited entry under field 5. List order is
                // wire order, and reading appends in that order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                token = global::ProtoBuf.ProtoWriter.StartSubItem((object) defPlayerExpeditionPlayTime, b);
                Write(defPlayerExpeditionPlayTime, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
    
    /// <summary>
    /// Same merge rules as the other readers: only fields present in the input change a.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish Read(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = ((ProtoBuf.ProtoReader) b).ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (num)
            {
                case 1:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), b);
                    a.playResult = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), b);
                    a.stageId = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                case 3:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), b);
                    ProtoDefine.GameProtocol.DefExpeditionState playStateData = a.playStateData;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    ProtoDefine.GameProtocol.DefExpeditionState state = Read(playStateData, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (state != null)
                    {
                        a.playStateData = state;
                        continue;
                    }
                    continue;
                case 4:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), b);
                    a.specialPoint = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                case 5:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), b);
                    List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime> list = a.playTimes;
                    if (list == null)
                        list = new List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime>();
                    // Consecutive field 5 entries are consumed in one pass. Entries separated by
                    // other fields come back through this case on a later pass.
                    num = ((ProtoBuf.ProtoReader) b).FieldNumber;
                    do
                    {
                        List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime> target = list;
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Null is passed so each element is read into its own new instance rather
                        // than merged into a shared one.
                        ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime playTime = Read((ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
						target.Add(playTime);
                    }
                    while (((ProtoBuf.ProtoReader) b).TryReadFieldHeader(num));
                    continue;
                default:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), b);
                    ((ProtoBuf.ProtoReader) b).AppendExtensionData((IExtensible) a);
                    continue;
            }
        }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish()), b);
        return a;
    }
    
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object) a.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart), a.GetType());
        ProtoDefine.GameProtocol.DefExpeditionState playStateData = a.playStateData;
        if (playStateData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) playStateData, b);
            Write(playStateData, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
    
    private static ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart Read(ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = ((ProtoBuf.ProtoReader) b).ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart()), b);
                    ProtoDefine.GameProtocol.DefExpeditionState playStateData = a.playStateData;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    ProtoDefine.GameProtocol.DefExpeditionState state = Read(playStateData, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (state != null)
                    {
                        a.playStateData = state;
                        continue;
                    }
                    continue;
                default:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart()), b);
                    ((ProtoBuf.ProtoReader) b).AppendExtensionData((IExtensible) a);
                    continue;
            }
        }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart()), b);
        return a;
    }
    
    /// <summary>
    /// Field numbers 9 and 13 to 19 are unused here. Field 20 carries the repeated battle stats.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayFinish a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object) a.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayFinish))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayFinish), a.GetType());
        int mapType = a.mapType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(mapType, b);
        int mapGroupId = a.mapGroupId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(mapGroupId, b);
        int mapIdx = a.mapIdx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(mapIdx, b);
        int heroTeamSlot = a.heroTeamSlot;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(heroTeamSlot, b);
        int playResult = a.playResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(playResult, b);
        int lifeHero = a.lifeHero;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(lifeHero, b);
        int clearStage = a.clearStage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(clearStage, b);
        int specialPoint = a.specialPoint;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(specialPoint, b);
        int playTime = a.playTime;
        // Numbering jumps from 8 to 10. The field number, not the write order, identifies playTime
        // to the reader.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(playTime, b);
        bool useFriend = a.useFriend;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
        // The flag is always written, as varint 0 or 1.
        global::ProtoBuf.ProtoWriter.WriteBoolean(useFriend, b);
        long useFriendTimestamp = a.useFriendTimestamp;
        // A zero timestamp is not written, unlike the Int32 fields above. On read, zero and absent
        // therefore look the same, and the target keeps whatever value it already held.
        if (useFriendTimestamp != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(useFriendTimestamp, b);
        }
        // Each actor is a separate length-delimited entry. A null list writes nothing, and an
        // empty list writes nothing as well.
        List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = a.battleStatActor;
        if (battleStatActor != null)
        {
            List<ProtoDefine.GameProtocol.DefBattleStatActor> list = battleStatActor;
            foreach (ProtoDefine.GameProtocol.DefBattleStatActor defBattleStatActor in list)
            {
                // The tag for field 20 with the length-delimited wire type is (20 << 3) | 2 = 162,
                // which needs two varint bytes, 0xA2 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.String, b);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) defBattleStatActor, b);
                Write(defBattleStatActor, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
    
    private static ProtoDefine.GameProtocol.DRATADEX_PlayFinish Read(ProtoDefine.GameProtocol.DRATADEX_PlayFinish a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = ((ProtoBuf.ProtoReader) b).ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    a.mapType = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    a.mapGroupId = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                case 3:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    a.mapIdx = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                case 4:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    a.heroTeamSlot = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                case 5:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    a.playResult = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                case 6:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    a.lifeHero = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                case 7:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    a.clearStage = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                case 8:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    a.specialPoint = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                case 10:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    a.playTime = ((ProtoBuf.ProtoReader) b).ReadInt32();
                    continue;
                case 11:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    a.useFriend = ((ProtoBuf.ProtoReader) b).ReadBoolean();
                    continue;
                case 12:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    a.useFriendTimestamp = ((ProtoBuf.ProtoReader) b).ReadInt64();
                    continue;
                case 20:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    List<ProtoDefine.GameProtocol.DefBattleStatActor> list = a.battleStatActor;
                    if (list == null)
                        list = new List<ProtoDefine.GameProtocol.DefBattleStatActor>();
                    // Consecutive field 20 entries are consumed here in one pass. A field 20 entry
                    // after some other field comes back through this case.
                    num = ((ProtoBuf.ProtoReader) b).FieldNumber;
                    do
                    {
                        List<ProtoDefine.GameProtocol.DefBattleStatActor> target = list;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        ProtoDefine.GameProtocol.DefBattleStatActor actor = Read((ProtoDefine.GameProtocol.DefBattleStatActor) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
						target.Add(actor);
                    }
                    while (((ProtoBuf.ProtoReader) b).TryReadFieldHeader(num));
                    continue;
                default:
                    if (a == null)
                        ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
                    ((ProtoBuf.ProtoReader) b).AppendExtensionData((IExtensible) a);
                    continue;
            }
        }
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject((object) (a = new ProtoDefine.GameProtocol.DRATADEX_PlayFinish()), b);
        return a;
    }
    
    /// <summary>
    /// Numbering starts at 2, and battle stats use field 10 here rather than 20 as in
    /// DRATADEX_PlayFinish. The two messages therefore place the same list under different numbers.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish a, global::ProtoBuf.ProtoWriter b)
    {
        if ((object) a.GetType() != (object) typeof (ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish))
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish), a.GetType());
        int playResult = a.playResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(playResult, b);
        int lifeHero = a.lifeHero;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(lifeHero, b);
        int playTime = a.playTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(playTime, b);
        // playStats is optional and omitted when null.
        ProtoDefine.GameProtocol.DefPVPStats playStats = a.playStats;
        SubItemToken token;
        if (playStats != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            token = global::ProtoBuf.ProtoWriter.StartSubItem((object) playStats, b);
            Write(playStats, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = a.battleStatActor;
        if (battleStatActor != null)
        {
            List<ProtoDefine.GameProtocol.DefBattleStatActor> list = battleStatActor;
            foreach (ProtoDefine.GameProtocol.DefBattleStatActor defBattleStatActor in list)
            {
                // Each actor is written as its own entry under field 10, in list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, b);
                token = global::ProtoBuf.ProtoWriter.StartSubItem((object) defBattleStatActor, b);
                Write(defBattleStatActor, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
}
