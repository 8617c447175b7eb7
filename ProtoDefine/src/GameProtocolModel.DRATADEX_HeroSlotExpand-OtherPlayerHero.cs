/*
 * Serializes and deserializes game protocol messages in the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with static Write and Read overloads picked by C#
 * overload resolution on the message type. Write methods emit each field as a header followed by a
 * value, and finish by re-emitting any unknown fields held on the object. Read methods loop over
 * field headers, dispatch on the field number, and keep unrecognized fields as extension data so a
 * read-then-write round trip preserves them. Nested messages are handled by the matching overload
 * between StartSubItem and EndSubItem, and each EndSubItem must receive the token returned by its
 * StartSubItem. No state is shared beyond the reader or writer passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameProtocolModel : TypeModel
{
    #pragma warning disable 1591, 0612, 3021, 8981
    /// <summary>
    /// Fills instance from the current message, or creates one if instance is null. The object is
    /// created on the first field seen, and NoteObject registers it with the reader before any
    /// value is stored. Field 1 is read as a varint Int32 into count, so a repeated field 1
    /// overwrites the earlier value and the last one wins.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand Read(ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Each positive result is a field number, and the reader keeps its wire
        // type for the read call that follows.
        while((field = source.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand created = new ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand(); ProtoReader.NoteObject(created, source); instance = created;}
                var val = source.ReadInt32();
                instance.count = val;
                break;
            // Unknown field numbers are not discarded. They are copied into the instance's
            // extension data, so a later Write of the same object re-emits them.
            default:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand obj = new ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand(); ProtoReader.NoteObject(obj, source); instance = obj;}
                source.AppendExtensionData(instance);
                break;
        }
        // An empty message produces no headers, so the instance is created here instead. This
        // means the method never returns null, even for zero input bytes.
        if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand obj = new ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand(); ProtoReader.NoteObject(obj, source); instance = obj;}
        return instance;
    }
    /// <summary>
    /// Writes team as field 1, then each leader skill as field 3 and each macro as field 4, all as
    /// length-delimited sub-messages, and ends with the extension data. A null team or a null list
    /// writes nothing for that field, and an empty list also writes nothing.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_HeroTeam obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a subclass throws through
        // ThrowUnexpectedSubtype instead of being written with this layout. A null obj throws
        // NullReferenceException at GetType, so callers must pass an object.
        if((object)((object)obj).GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_HeroTeam)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_HeroTeam), ((object)obj).GetType());
        ProtoDefine.GameProtocol.DefHeroTeam team = obj.team;
        SubItemToken token;
        if(team != null)
        {
            // Field 1 with wire type String gives the header byte (1 << 3) | 2 = 10. StartSubItem
            // then reserves the length prefix, which EndSubItem fills in once the nested Write has
            // produced the body.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            token = ProtoWriter.StartSubItem(team, dest);
            Write(team, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> leaderSkill = obj.leaderSkill;
        // Each list element is written as its own field-3 record, not as a single packed block,
        // and the elements go on the wire in list order.
        if(leaderSkill != null) { List<ProtoDefine.GameProtocol.DefHeroLeaderSkill>.Enumerator enumerator = leaderSkill.GetEnumerator(); try { while(enumerator.MoveNext()) { ProtoDefine.GameProtocol.DefHeroLeaderSkill item = enumerator.Current; {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }}} finally { enumerator.Dispose(); }}
        List<ProtoDefine.GameProtocol.DefHeroSkillMacro> macros = obj.macros;
        if(macros != null) { List<ProtoDefine.GameProtocol.DefHeroSkillMacro>.Enumerator enumerator = macros.GetEnumerator(); try { while(enumerator.MoveNext()) { ProtoDefine.GameProtocol.DefHeroSkillMacro item = enumerator.Current; {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }}} finally { enumerator.Dispose(); }}
        // Extension data is written after all known fields. Unknown fields read earlier therefore
        // reappear at the end of the message, wherever they sat in the input.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a team message whose known fields are 1, 3 and 4. An instance is created lazily,
    /// exactly as in the other Read overloads.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroTeam Read(ProtoDefine.GameProtocol.DRATADEX_HeroTeam instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroTeam created = new ProtoDefine.GameProtocol.DRATADEX_HeroTeam(); ProtoReader.NoteObject(created, source); instance = created;}
                // The current team is passed to the nested Read as its starting instance. The
                // returned object is stored only when it is non-null, so an existing team is never
                // cleared by this case.
                ProtoDefine.GameProtocol.DefHeroTeam team = instance.team; SubItemToken token = ProtoReader.StartSubItem(source);
                ProtoDefine.GameProtocol.DefHeroTeam _team_item = Read(team, source);
                ProtoReader.EndSubItem(token, source);
                if(_team_item != null) instance.team = _team_item;
                break;
            case 3:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroTeam created = new ProtoDefine.GameProtocol.DRATADEX_HeroTeam(); ProtoReader.NoteObject(created, source); instance = created;}
                List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> leaderSkill = instance.leaderSkill;
                if(leaderSkill == null) leaderSkill = new List<ProtoDefine.GameProtocol.DefHeroLeaderSkill>();
                // repeated remembers field number 3, so TryReadFieldHeader can consume further
                // consecutive field-3 records in this inner loop. A field-3 record that arrives
                // after some other field comes back through the outer switch and is read by this
                // same case.
                var repeated = source.FieldNumber;
                do { { List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> list = leaderSkill; SubItemToken tok = ProtoReader.StartSubItem(source);
                // Each element is read from a null starting instance rather than from an earlier
                // element, so separate records are never merged into one another.
                ProtoDefine.GameProtocol.DefHeroLeaderSkill tmp = Read((ProtoDefine.GameProtocol.DefHeroLeaderSkill)null, source);
                // The token is closed before the element is added. A failure inside the nested
                // Read therefore leaves the partly read element out of the list.
                ProtoReader.EndSubItem(tok, source);list.Add(tmp); }} while(source.TryReadFieldHeader(repeated));
                break;
            case 4:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroTeam created = new ProtoDefine.GameProtocol.DRATADEX_HeroTeam(); ProtoReader.NoteObject(created, source); instance = created;}
                List<ProtoDefine.GameProtocol.DefHeroSkillMacro> macros = instance.macros;
                if(macros == null) macros = new List<ProtoDefine.GameProtocol.DefHeroSkillMacro>();
                // This reuses the repeated variable declared in case 3. All sections of a switch
                // share one declaration scope, and the variable is assigned here before it is
                // used.
                repeated = source.FieldNumber;
                do { { List<ProtoDefine.GameProtocol.DefHeroSkillMacro> list = macros; SubItemToken tok = ProtoReader.StartSubItem(source);
                ProtoDefine.GameProtocol.DefHeroSkillMacro tmp = Read((ProtoDefine.GameProtocol.DefHeroSkillMacro)null, source);
                ProtoReader.EndSubItem(tok, source);list.Add(tmp); }} while(source.TryReadFieldHeader(repeated));
                break;
            default:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroTeam obj = new ProtoDefine.GameProtocol.DRATADEX_HeroTeam(); ProtoReader.NoteObject(obj, source); instance = obj;}
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroTeam obj = new ProtoDefine.GameProtocol.DRATADEX_HeroTeam(); ProtoReader.NoteObject(obj, source); instance = obj;}
        return instance;
    }
    /// <summary>
    /// heroUid is always written as a field-1 varint, even when it is 0. A full 64-bit value can
    /// take up to 10 bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove obj, ProtoWriter dest)
    {
        if((object)((object)obj).GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove), ((object)obj).GetType());
            ulong heroUid = obj.heroUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(heroUid, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads heroUid from field 1 as an unsigned 64-bit varint. Every other field number goes to
    /// extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove Read(ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove created = new ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove(); ProtoReader.NoteObject(created, source); instance = created;}
                var val = source.ReadUInt64();
                instance.heroUid = val;
                break;
            default:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove obj = new ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove(); ProtoReader.NoteObject(obj, source); instance = obj;}
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove obj = new ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove(); ProtoReader.NoteObject(obj, source); instance = obj;}
        return instance;
    }
    /// <summary>
    /// Writes heroUid and then useHeroUid as fields 1 and 2. The order on the wire follows these
    /// statements, but Read accepts the two fields in either order.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_HeroTrans obj, ProtoWriter dest)
    {
        if((object)((object)obj).GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_HeroTrans)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_HeroTrans), ((object)obj).GetType());
            ulong heroUid = obj.heroUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(heroUid, dest);
        ulong useHeroUid = obj.useHeroUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(useHeroUid, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields may arrive in any order or more than once, and the last value for each field wins. A
    /// field that never appears leaves the instance's value as it was when the object was
    /// constructed or passed in.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroTrans Read(ProtoDefine.GameProtocol.DRATADEX_HeroTrans instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroTrans created = new ProtoDefine.GameProtocol.DRATADEX_HeroTrans(); ProtoReader.NoteObject(created, source); instance = created;}
                var val = source.ReadUInt64();
                instance.heroUid = val;
                break;
            case 2:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroTrans created = new ProtoDefine.GameProtocol.DRATADEX_HeroTrans(); ProtoReader.NoteObject(created, source); instance = created;}
                var useHeroUid = source.ReadUInt64();
                instance.useHeroUid = useHeroUid;
                break;
            default:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroTrans obj = new ProtoDefine.GameProtocol.DRATADEX_HeroTrans(); ProtoReader.NoteObject(obj, source); instance = obj;}
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_HeroTrans obj = new ProtoDefine.GameProtocol.DRATADEX_HeroTrans(); ProtoReader.NoteObject(obj, source); instance = obj;}
        return instance;
    }
    /// <summary>
    /// transmuteId is written as a varint Int32. For example, 300 encodes as the two bytes 0xAC
    /// 0x02, while a negative value is sign-extended to 64 bits and takes 10 bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_ItemTransmute obj, ProtoWriter dest)
    {
        if((object)((object)obj).GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_ItemTransmute)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_ItemTransmute), ((object)obj).GetType());
            int transmuteId = obj.transmuteId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(transmuteId, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads transmuteId from field 1 using the same lazy-creation and extension-data handling as
    /// the other Read overloads.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_ItemTransmute Read(ProtoDefine.GameProtocol.DRATADEX_ItemTransmute instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_ItemTransmute created = new ProtoDefine.GameProtocol.DRATADEX_ItemTransmute(); ProtoReader.NoteObject(created, source); instance = created;}
                var val = source.ReadInt32();
                instance.transmuteId = val;
                break;
            default:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_ItemTransmute obj = new ProtoDefine.GameProtocol.DRATADEX_ItemTransmute(); ProtoReader.NoteObject(obj, source); instance = obj;}
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_ItemTransmute obj = new ProtoDefine.GameProtocol.DRATADEX_ItemTransmute(); ProtoReader.NoteObject(obj, source); instance = obj;}
        return instance;
    }
    /// <summary>
    /// rewardId is written as field 1 with no default-value check, so a reward id of 0 still costs
    /// a header byte and a value byte.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward obj, ProtoWriter dest)
    {
        if((object)((object)obj).GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward), ((object)obj).GetType());
            int rewardId = obj.rewardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rewardId, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads rewardId from field 1 as an Int32. An empty message yields a new instance with
    /// rewardId left at its constructed value.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward Read(ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward created = new ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward(); ProtoReader.NoteObject(created, source); instance = created;}
                var val = source.ReadInt32();
                instance.rewardId = val;
                break;
            default:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward obj = new ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward(); ProtoReader.NoteObject(obj, source); instance = obj;}
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward obj = new ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward(); ProtoReader.NoteObject(obj, source); instance = obj;}
        return instance;
    }
    /// <summary>
    /// lastMailUid is written as field 1 even when it is zero, so the receiver always sees the
    /// field present.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_MailList obj, ProtoWriter dest)
    {
        if((object)((object)obj).GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_MailList)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_MailList), ((object)obj).GetType());
            ulong lastMailUid = obj.lastMailUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(lastMailUid, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads lastMailUid from field 1 as an unsigned 64-bit varint.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_MailList Read(ProtoDefine.GameProtocol.DRATADEX_MailList instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MailList created = new ProtoDefine.GameProtocol.DRATADEX_MailList(); ProtoReader.NoteObject(created, source); instance = created;}
                var val = source.ReadUInt64();
                instance.lastMailUid = val;
                break;
            default:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MailList obj = new ProtoDefine.GameProtocol.DRATADEX_MailList(); ProtoReader.NoteObject(obj, source); instance = obj;}
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MailList obj = new ProtoDefine.GameProtocol.DRATADEX_MailList(); ProtoReader.NoteObject(obj, source); instance = obj;}
        return instance;
    }
    /// <summary>
    /// Writes mailUid as field 1 and selectIdx as field 2. The header byte for selectIdx is (2
    /// &lt;&lt; 3) | 0 = 16, and a selectIdx of -1 takes 10 value bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_MailRecv obj, ProtoWriter dest)
    {
        if((object)((object)obj).GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_MailRecv)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_MailRecv), ((object)obj).GetType());
            ulong mailUid = obj.mailUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(mailUid, dest);
        int selectIdx = obj.selectIdx;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(selectIdx, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads mailUid from field 1 and selectIdx from field 2. Any other field number goes to
    /// extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_MailRecv Read(ProtoDefine.GameProtocol.DRATADEX_MailRecv instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MailRecv created = new ProtoDefine.GameProtocol.DRATADEX_MailRecv(); ProtoReader.NoteObject(created, source); instance = created;}
                var val = source.ReadUInt64();
                instance.mailUid = val;
                break;
            case 2:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MailRecv created = new ProtoDefine.GameProtocol.DRATADEX_MailRecv(); ProtoReader.NoteObject(created, source); instance = created;}
                var selectIdx = source.ReadInt32();
                instance.selectIdx = selectIdx;
                break;
            default:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MailRecv obj = new ProtoDefine.GameProtocol.DRATADEX_MailRecv(); ProtoReader.NoteObject(obj, source); instance = obj;}
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MailRecv obj = new ProtoDefine.GameProtocol.DRATADEX_MailRecv(); ProtoReader.NoteObject(obj, source); instance = obj;}
        return instance;
    }
    /// <summary>
    /// Each uid is written as its own unpacked field-1 varint. For the uids 5 and 7, the output is
    /// 08 05 08 07. A null or empty list writes no uid fields.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_MailRecvAll obj, ProtoWriter dest)
    {
        if((object)((object)obj).GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_MailRecvAll)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_MailRecvAll), ((object)obj).GetType());
        List<ulong> mailUids = obj.mailUids;
        if(mailUids != null) { List<ulong>.Enumerator enumerator = mailUids.GetEnumerator(); try { while(enumerator.MoveNext()) { ulong item = enumerator.Current; {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(item, dest);
        }}} finally { enumerator.Dispose(); }}
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a list of mail uids that may arrive in packed or unpacked form, or as a mixture across
    /// separate field-1 occurrences.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_MailRecvAll Read(ProtoDefine.GameProtocol.DRATADEX_MailRecvAll instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MailRecvAll created = new ProtoDefine.GameProtocol.DRATADEX_MailRecvAll(); ProtoReader.NoteObject(created, source); instance = created;}
                List<ulong> mailUids = instance.mailUids;
                if(mailUids == null) mailUids = new List<ulong>();
                // A varint wire type means unpacked records carrying one uid each. Wire type
                // String means a packed block whose length prefix covers several back-to-back
                // varints.
                if(source.WireType != WireType.String)
                {
                    var repeated = source.FieldNumber;
                    // Consecutive unpacked field-1 records are drained in this loop. For the bytes
                    // 08 05 08 07, it adds 5, then sees another field-1 header and adds 7.
                    do { { mailUids.Add(source.ReadUInt64()); }} while(source.TryReadFieldHeader(repeated));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // HasSubValue keeps returning true until the packed block's length is used up.
                    // For the bytes 0A 02 05 07 (header, length 2, then two varints), it reads 5
                    // and 7 and then stops.
                    while (ProtoReader.HasSubValue(WireType.Variant, source)) { {
                        mailUids.Add(source.ReadUInt64());
                    }}
                    // EndSubItem checks that the reader ended exactly at the block's declared
                    // length before the outer loop continues.
                    ProtoReader.EndSubItem(token, source);
                }
                break;
            default:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MailRecvAll obj = new ProtoDefine.GameProtocol.DRATADEX_MailRecvAll(); ProtoReader.NoteObject(obj, source); instance = obj;}
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MailRecvAll obj = new ProtoDefine.GameProtocol.DRATADEX_MailRecvAll(); ProtoReader.NoteObject(obj, source); instance = obj;}
        return instance;
    }
    /// <summary>
    /// Writes type as field 1 and selectIdx as field 2, both as varint Int32, with no skipping of
    /// zero values.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward obj, ProtoWriter dest)
    {
        if((object)((object)obj).GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward), ((object)obj).GetType());
            int type = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);
        int selectIdx = obj.selectIdx;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(selectIdx, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads type from field 1 and selectIdx from field 2. Repeated occurrences overwrite earlier
    /// values.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward Read(ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward created = new ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward(); ProtoReader.NoteObject(created, source); instance = created;}
                var val = source.ReadInt32();
                instance.type = val;
                break;
            case 2:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward created = new ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward(); ProtoReader.NoteObject(created, source); instance = created;}
                var selectIdx = source.ReadInt32();
                instance.selectIdx = selectIdx;
                break;
            default:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward obj = new ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward(); ProtoReader.NoteObject(obj, source); instance = obj;}
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward obj = new ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward(); ProtoReader.NoteObject(obj, source); instance = obj;}
        return instance;
    }
    /// <summary>
    /// This message has no known fields, so Write emits only whatever extension data the object
    /// holds.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_MissionRefresh obj, ProtoWriter dest)
    {
        if((object)((object)obj).GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_MissionRefresh)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_MissionRefresh), ((object)obj).GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With no known field numbers, every incoming field falls into the default case and is kept as
    /// extension data. An empty body still returns a new instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_MissionRefresh Read(ProtoDefine.GameProtocol.DRATADEX_MissionRefresh instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch(field)
        {
            default:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MissionRefresh obj = new ProtoDefine.GameProtocol.DRATADEX_MissionRefresh(); ProtoReader.NoteObject(obj, source); instance = obj;}
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MissionRefresh obj = new ProtoDefine.GameProtocol.DRATADEX_MissionRefresh(); ProtoReader.NoteObject(obj, source); instance = obj;}
        return instance;
    }
    /// <summary>
    /// Uses the same field layout as the daily reward message: type as field 1 and selectIdx as
    /// field 2.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward obj, ProtoWriter dest)
    {
        if((object)((object)obj).GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward), ((object)obj).GetType());
            int type = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);
        int selectIdx = obj.selectIdx;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(selectIdx, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads type and selectIdx from fields 1 and 2, with unknown fields kept for re-emission.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward Read(ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward created = new ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward(); ProtoReader.NoteObject(created, source); instance = created;}
                var val = source.ReadInt32();
                instance.type = val;
                break;
            case 2:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward created = new ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward(); ProtoReader.NoteObject(created, source); instance = created;}
                var selectIdx = source.ReadInt32();
                instance.selectIdx = selectIdx;
                break;
            default:
                if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward obj = new ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward(); ProtoReader.NoteObject(obj, source); instance = obj;}
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) {ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward obj = new ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward(); ProtoReader.NoteObject(obj, source); instance = obj;}
        return instance;
    }
    /// <summary>
    /// Writes accountUid as field 1 and serverIdx as field 11, then the extension data. The field
    /// numbers do not need to be contiguous.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_OtherPlayerHero obj, ProtoWriter dest)
    {
        if((object)((object)obj).GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_OtherPlayerHero)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_OtherPlayerHero), ((object)obj).GetType());
            ulong accountUid = obj.accountUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(accountUid, dest);
        int serverIdx = obj.serverIdx;
            // Field 11 with the varint wire type gives the header (11 << 3) | 0 = 88. That still
            // fits in one byte, because field numbers up to 15 always produce a single-byte
            // header.
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(serverIdx, dest);
        // Unknown fields held on the object follow serverIdx, so they come after both known fields
        // in the output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
