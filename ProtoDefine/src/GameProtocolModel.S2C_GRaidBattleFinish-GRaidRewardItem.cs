public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a battle-finish message as eight fields in ascending field-number order: 1 to 6,
    /// then 10 and 11. Each field is written even when it holds false or zero, so the receiver
    /// always sees an explicit value. The writer belongs to the caller and is left positioned just
    /// after the last byte written.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact message type is accepted. A derived instance throws here before any bytes
        // reach dest, because this writer only knows the fields declared on this type and could
        // not emit any extra ones.
        if(obj.GetType()!=typeof(global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish), obj.GetType());
        {
            bool isPractice = obj.isPractice;
            // A header is one varint holding (field << 3) | wire type. For field 1 with Variant
            // (0) that is the single byte 8. Field numbers up to 15 fit in one header byte, so
            // every header in this method costs one byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // A boolean goes out as the varint 0 or 1, which takes one byte.
            global::ProtoBuf.ProtoWriter.WriteBoolean(isPractice, dest);
        }
        {
            long bossMaxHP = obj.bossMaxHP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Int64 values are written as plain varints, not zigzag. A boss HP of 1500 takes two
            // bytes, while any negative value takes ten.
            global::ProtoBuf.ProtoWriter.WriteInt64(bossMaxHP, dest);
        }
        {
            long bossHP = obj.bossHP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(bossHP, dest);
        }
        {
            bool bossFirstKill = obj.bossFirstKill;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bossFirstKill, dest);
        }
        {
            // bossStage and bossId are sent even when zero, so a reader always gets fields 5 and 6
            // set explicitly.
            int bossStage = obj.bossStage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(bossStage, dest);
        }
        {
            int bossId = obj.bossId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(bossId, dest);
        }
        {
            int graidTicket = obj.graidTicket;
            // The jump from field 6 to field 10 leaves 7 to 9 unused. A reader that meets those
            // numbers routes them through its default case into extension data.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(graidTicket, dest);
        }
        {
            bool isBonusTicket = obj.isBonusTicket;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isBonusTicket, dest);
        }
        // Fields that an earlier Read stored as extension data, meaning numbers this model does
        // not know, are written back after the known fields. A message that passes through this
        // code therefore keeps data added by a newer sender.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a battle-finish message by looping over field headers until ReadFieldHeader
    /// returns zero, which marks the end of the enclosing sub-item or of the stream. Fields may
    /// arrive in any order and any number of times; a repeated scalar overwrites the earlier one,
    /// so the last value read wins. Passing a non-null obj merges the incoming fields into that
    /// instance instead of creating a new one.
    /// </summary>
    private static  global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish Read(global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader consumes the header and records the field number and wire type that the
        // typed Read calls in each case then rely on.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    // The instance is created lazily on the first field and registered with
                    // NoteObject so the reader can track it for reference handling. Every case
                    // repeats this check because any field may be the first to arrive.
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish(), source);
                    }
                    {
                        bool isPractice = source.ReadBoolean();
                        obj.isPractice = isPractice;
                    }
                    break;
                }
                case 2: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish(), source);
                    }
                    {
                        // This reads back the two's complement varint produced by WriteInt64, so a
                        // negative HP sent as ten bytes comes back unchanged.
                        long bossMaxHP = source.ReadInt64();
                        obj.bossMaxHP = bossMaxHP;
                    }
                    break;
                }
                case 3: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish(), source);
                    }
                    {
                        long bossHP = source.ReadInt64();
                        obj.bossHP = bossHP;
                    }
                    break;
                }
                case 4: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish(), source);
                    }
                    {
                        bool bossFirstKill = source.ReadBoolean();
                        obj.bossFirstKill = bossFirstKill;
                    }
                    break;
                }
                case 5: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish(), source);
                    }
                    {
                        int bossStage = source.ReadInt32();
                        obj.bossStage = bossStage;
                    }
                    break;
                }
                case 6: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish(), source);
                    }
                    {
                        int bossId = source.ReadInt32();
                        obj.bossId = bossId;
                    }
                    break;
                }
                case 10: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish(), source);
                    }
                    {
                        int graidTicket = source.ReadInt32();
                        obj.graidTicket = graidTicket;
                    }
                    break;
                }
                case 11: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish(), source);
                    }
                    {
                        bool isBonusTicket = source.ReadBoolean();
                        obj.isBonusTicket = isBonusTicket;
                    }
                    break;
                }
                // Unknown field numbers are not discarded. AppendExtensionData copies their raw
                // bytes onto obj so that a later Write can emit them again.
                default: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // When the payload is empty, ReadFieldHeader returns zero at once and the loop never runs,
        // so the instance is created here. Given null and no bytes, the method returns a new
        // default instance rather than null.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish(), source);
        return obj;
    }
    /// <summary>
    /// Serializes a battle-start message. Two fields are conditional: mapId is left out when it is
    /// zero, and guildFriendHero when it is null. Every other scalar is written even at zero. Field
    /// numbers 20, 30, 31 and 32 are above 15, so each of their headers takes two bytes instead of
    /// one.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!=typeof(global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart), obj.GetType());
        {
            int bossStage = obj.bossStage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(bossStage, dest);
        }
        {
            int bossId = obj.bossId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(bossId, dest);
        }
        {
            int mapId = obj.mapId;
            // When mapId is 0, no bytes are written for field 3, so a reader never reaches its
            // case 3 and the field keeps whatever value a new instance starts with. Any other
            // value, including a negative one, is sent.
            if(mapId != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(mapId, dest);
            }
        }
        {
            long bossMaxHP = obj.bossMaxHP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(bossMaxHP, dest);
        }
        {
            long bossHP = obj.bossHP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(bossHP, dest);
        }
        {
            int graidTicket = obj.graidTicket;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(graidTicket, dest);
        }
        {
            global::ProtoDefine.GameProtocol.DefHeroDetail guildFriendHero = obj.guildFriendHero;
            // A null friend hero writes nothing for field 20, so a reader leaves guildFriendHero
            // as it was.
            if(guildFriendHero != default(global::ProtoDefine.GameProtocol.DefHeroDetail)) {
                // Nested messages use the length-delimited String wire type. The header for field
                // 20 is (20 << 3) | 2 = 162, which encodes as the two bytes 0xA2 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem must be called as a pair around the nested Write,
                // because the length prefix of the nested message is only known once its bytes
                // exist. The returned token ties the two calls together.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)guildFriendHero, dest);
                // Overload resolution on the static type picks the DefHeroDetail writer of this
                // partial class, so that overload produces the nested fields, not this method.
                Write(guildFriendHero, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            int useStamina = obj.useStamina;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(useStamina, dest);
        }
        {
            int stamina = obj.stamina;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(stamina, dest);
        }
        {
            long staminaRefresh = obj.staminaRefresh;
            // The header for field 32 with Variant is 256, which needs two varint bytes (0x80
            // 0x02).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(staminaRefresh, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a battle-start message with the same lazy-create, last-value-wins loop as the finish
    /// reader. The one nested field is merged into any hero already present on obj.
    /// </summary>
    private static  global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart Read(global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart(), source);
                    }
                    {
                        int bossStage = source.ReadInt32();
                        obj.bossStage = bossStage;
                    }
                    break;
                }
                case 2: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart(), source);
                    }
                    {
                        int bossId = source.ReadInt32();
                        obj.bossId = bossId;
                    }
                    break;
                }
                case 3: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart(), source);
                    }
                    {
                        // Reaching this case means the sender wrote a non-zero mapId, since a zero
                        // value is never put on the wire.
                        int mapId = source.ReadInt32();
                        obj.mapId = mapId;
                    }
                    break;
                }
                case 5: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart(), source);
                    }
                    {
                        long bossMaxHP = source.ReadInt64();
                        obj.bossMaxHP = bossMaxHP;
                    }
                    break;
                }
                case 6: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart(), source);
                    }
                    {
                        long bossHP = source.ReadInt64();
                        obj.bossHP = bossHP;
                    }
                    break;
                }
                case 10: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart(), source);
                    }
                    {
                        int graidTicket = source.ReadInt32();
                        obj.graidTicket = graidTicket;
                    }
                    break;
                }
                case 20: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart(), source);
                    }
                    {
                        // The current hero is handed to the nested Read so that incoming fields
                        // land in the existing instance. When obj has no hero yet, null is passed
                        // and the nested reader's result is used instead.
                        global::ProtoDefine.GameProtocol.DefHeroDetail guildFriendHero = obj.guildFriendHero;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read's loop stops at the sub-message boundary.
                        // EndSubItem then restores the outer limit. Leaving out either call would
                        // let the nested reader run on into the outer message's fields.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        guildFriendHero = Read(guildFriendHero, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result keeps the existing hero in place instead of clearing it.
                        if(guildFriendHero != default(global::ProtoDefine.GameProtocol.DefHeroDetail)) {
                            obj.guildFriendHero = guildFriendHero;
                        }
                    }
                    break;
                }
                case 30: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart(), source);
                    }
                    {
                        int useStamina = source.ReadInt32();
                        obj.useStamina = useStamina;
                    }
                    break;
                }
                case 31: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart(), source);
                    }
                    {
                        int stamina = source.ReadInt32();
                        obj.stamina = stamina;
                    }
                    break;
                }
                case 32: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart(), source);
                    }
                    {
                        long staminaRefresh = source.ReadInt64();
                        obj.staminaRefresh = staminaRefresh;
                    }
                    break;
                }
                default: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart(), source);
        return obj;
    }
    /// <summary>
    /// Serializes the guild hero list as repeated field 10, one length-delimited entry per element
    /// in list order. A null list writes no entries, and neither does an empty one, so a reader
    /// cannot tell the two apart.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!=typeof(global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo), obj.GetType());
        {
            System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo> memberHeroInfos = obj.memberHeroInfos;
            if(memberHeroInfos != default(System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo>)) {
                foreach(global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo subValue in memberHeroInfos) {
                    // Each element gets its own header, so three heroes produce three separate
                    // field-10 entries rather than one packed block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subValue, dest);
                    Write(subValue, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the guild hero list. Consecutive field-10 entries are gathered in a single pass of the
    /// inner loop, while entries separated by other fields enter case 10 again.
    /// </summary>
    private static  global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo Read(global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 10: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo(), source);
                    }
                    {
                        // Items are appended to the list the object already holds, so reading into
                        // an existing instance adds to its entries rather than replacing them.
                        System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo> memberHeroInfos = obj.memberHeroInfos;
                        if(memberHeroInfos==null) {
                            memberHeroInfos = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo>();
                        }
                        // The field number just read is kept so the loop below can go on consuming
                        // entries for as long as the next header carries the same number.
                        int field = source.FieldNumber;
                        // The do/while first reads the element whose header the outer loop already
                        // consumed. TryReadFieldHeader then looks at the next header: if it
                        // matches, it is consumed and another element is read; otherwise it is
                        // left for the outer ReadFieldHeader. For example, entries with numbers
                        // 10, 10, 3, 10 enter case 10 twice, once for the first two and once for
                        // the last.
                        do {
                            // Each element starts from null, so nothing left over from the
                            // previous element is passed to the nested Read.
                            global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo tmpItem = default(global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            tmpItem = Read(tmpItem, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            memberHeroInfos.Add(tmpItem);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                default: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo(), source);
        return obj;
    }
    /// <summary>
    /// Serializes a guild ranking: repeated rank entries under field 1, then the isCurrent flag
    /// under field 10, which is always written, even when false.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_GRaidGuildRank obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!=typeof(global::ProtoDefine.GameProtocol.S2C_GRaidGuildRank)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GRaidGuildRank), obj.GetType());
        {
            // This uses the same repeated layout as the hero list: a null list writes nothing,
            // each element gets its own length-delimited header, and list order is preserved on
            // the wire.
            System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo> rankInfo = obj.rankInfo;
            if(rankInfo != default(System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo>)) {
                foreach(global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo subValue in rankInfo) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subValue, dest);
                    Write(subValue, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            bool isCurrent = obj.isCurrent;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isCurrent, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a guild ranking. Field 1 collects rank entries through the same do/while grouping as
    /// the hero list, and field 10 sets the flag, with the last value winning.
    /// </summary>
    private static  global::ProtoDefine.GameProtocol.S2C_GRaidGuildRank Read(global::ProtoDefine.GameProtocol.S2C_GRaidGuildRank obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidGuildRank(), source);
                    }
                    {
                        // Appending to the object's existing list means a second read into the
                        // same instance adds to its earlier rankings.
                        System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo> rankInfo = obj.rankInfo;
                        if(rankInfo==null) {
                            rankInfo = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo>();
                        }
                        int field = source.FieldNumber;
                        do {
                            global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo tmpItem = default(global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            tmpItem = Read(tmpItem, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            rankInfo.Add(tmpItem);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 10: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidGuildRank(), source);
                    }
                    {
                        bool isCurrent = source.ReadBoolean();
                        obj.isCurrent = isCurrent;
                    }
                    break;
                }
                default: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidGuildRank(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidGuildRank(), source);
        return obj;
    }
    /// <summary>
    /// The member ranking uses the same layout as the guild ranking, repeated entries under field 1
    /// and a flag under field 10, but its elements are member rank entries. The two messages look
    /// alike on the wire, so the receiver must already know which type to expect.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_GRaidMemberRank obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!=typeof(global::ProtoDefine.GameProtocol.S2C_GRaidMemberRank)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GRaidMemberRank), obj.GetType());
        {
            System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo> rankInfo = obj.rankInfo;
            if(rankInfo != default(System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo>)) {
                foreach(global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo subValue in rankInfo) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subValue, dest);
                    Write(subValue, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            bool isCurrent = obj.isCurrent;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isCurrent, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a member ranking with the same grouping loop as the guild ranking reader; only the
    /// element type passed to the nested Read differs.
    /// </summary>
    private static  global::ProtoDefine.GameProtocol.S2C_GRaidMemberRank Read(global::ProtoDefine.GameProtocol.S2C_GRaidMemberRank obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidMemberRank(), source);
                    }
                    {
                        System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo> rankInfo = obj.rankInfo;
                        if(rankInfo==null) {
                            rankInfo = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo>();
                        }
                        int field = source.FieldNumber;
                        do {
                            // Each element starts from null and is built by the member rank entry
                            // reader before it is appended.
                            global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo tmpItem = default(global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            tmpItem = Read(tmpItem, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            rankInfo.Add(tmpItem);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 10: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidMemberRank(), source);
                    }
                    {
                        bool isCurrent = source.ReadBoolean();
                        obj.isCurrent = isCurrent;
                    }
                    break;
                }
                default: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidMemberRank(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidMemberRank(), source);
        return obj;
    }
    /// <summary>
    /// Serializes a reward entry: an id under field 1, always written, followed by each reward
    /// under repeated field 10.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_GRaidRewardItem obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType()!=typeof(global::ProtoDefine.GameProtocol.S2C_GRaidRewardItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GRaidRewardItem), obj.GetType());
        {
            int graidRewardId = obj.graidRewardId;
            // Even an id of 0 produces the header byte 8 and the value byte 0, two bytes in all.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(graidRewardId, dest);
        }
        {
            System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> rewards = obj.rewards;
            if(rewards != default(System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>)) {
                foreach(global::ProtoDefine.GameProtocol.DefReward subValue in rewards) {
                    // The header for field 10 with the String wire type is (10 << 3) | 2 = 82, one
                    // byte, and a length prefix follows it for each reward.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subValue, dest);
                    Write(subValue, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a reward entry. The id is a last-value-wins scalar, and rewards accumulate into the
    /// object's list through the same grouping loop used for the other repeated fields.
    /// </summary>
    private static  global::ProtoDefine.GameProtocol.S2C_GRaidRewardItem Read(global::ProtoDefine.GameProtocol.S2C_GRaidRewardItem obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidRewardItem(), source);
                    }
                    {
                        int graidRewardId = source.ReadInt32();
                        obj.graidRewardId = graidRewardId;
                    }
                    break;
                }
                case 10: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidRewardItem(), source);
                    }
                    {
                        System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> rewards = obj.rewards;
                        if(rewards==null) {
                            rewards = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>();
                        }
                        int field = source.FieldNumber;
                        do {
                            global::ProtoDefine.GameProtocol.DefReward tmpItem = default(global::ProtoDefine.GameProtocol.DefReward);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            tmpItem = Read(tmpItem, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Rewards are appended in the order they arrive on the wire, which
                            // matches the order the writer walked its list.
                            rewards.Add(tmpItem);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                default: {
                    if(obj==null) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidRewardItem(), source);
                    }
                    // Unknown fields on a reward entry are kept as extension data, just as in the
                    // other readers, so a write of this instance sends them back out.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty reward message still yields a new instance, with the id left at its starting
        // value and the reward list untouched.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_GRaidRewardItem(), source);
        return obj;
    }
}
