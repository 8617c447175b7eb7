    public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one DefGWarSeason message from the reader and returns the populated object. When
        /// called with an instance, it assigns decoded fields onto that same object, so fields
        /// absent from the stream keep their current values. When called with null, it builds a new
        /// object at the first header it meets. Each recognised field number maps to one member.
        /// Field 30 is a nested message that is handed to the Config overload. Any other number is
        /// kept as extension data rather than dropped.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.DefGWarSeason Read(global::ProtoDefine.GameProtocol.DefGWarSeason instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Field numbers may arrive in any order, and a repeated scalar field simply
            // overwrites the earlier value, so the last occurrence wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created lazily on the first field seen, and NoteObject
                        // is called straight away. That registers the new object with the reader
                        // before any nested content is read, so reference tracking sees it at the
                        // right position. This guard repeats in every case because the object may
                        // not exist yet, whichever field comes first.
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Booleans travel as varints, so field 1 set to true arrives as header
                        // byte 0x08, since (1 << 3) | 0 is 8, followed by the value byte 0x01.
                        instance.isRegister = source.ReadBoolean();
                        continue;
                    case 2:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.isReserved = source.ReadBoolean();
                        continue;
                    case 3:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // ReadInt32 decodes a plain varint, not a zigzag one. A negative entry
                        // therefore arrives as a ten-byte sign-extended varint and is read back to
                        // the same int.
                        instance.entry = source.ReadInt32();
                        continue;
                    case 4:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.round = source.ReadInt32();
                        continue;
                    case 5:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.win = source.ReadInt32();
                        continue;
                    // Field numbers jump from 5 to 10 here and later skip 6 to 9, 19 and 21 to 29.
                    // Any number in those gaps falls to the default branch instead of failing.
                    case 10:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.season = source.ReadInt32();
                        continue;
                    case 11:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.score = source.ReadInt32();
                        continue;
                    case 12:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.grade = source.ReadInt32();
                        continue;
                    case 13:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.scoreLast = source.ReadInt32();
                        continue;
                    case 14:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.gradeLast = source.ReadInt32();
                        continue;
                    case 15:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.scoreBest = source.ReadInt32();
                        continue;
                    case 16:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.gradeBest = source.ReadInt32();
                        continue;
                    case 17:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.rank = source.ReadInt32();
                        continue;
                    case 18:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.rankLast = source.ReadInt32();
                        continue;
                    // Field 20's header no longer fits in one varint byte: (20 << 3) | 0 is 160,
                    // which is sent as 0xA0 0x01.
                    case 20:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.roundMatching = source.ReadInt32();
                        continue;
                    case 30:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The existing config is passed into the nested read, so a second field-30
                        // occurrence, or a pre-filled instance, is merged into rather than
                        // replaced.
                        var objTypeConfig = instance.config;
                        // StartSubItem consumes the length prefix of the embedded message and
                        // limits the reader to that many bytes. The nested Read then stops at the
                        // sub-item end instead of running into the outer message's later fields.
                        var subItTypeConfig = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Because objTypeConfig is typed as DefGWarSeason.Config, this call binds
                        // to the Config overload below, not back to this method.
                        var newobjTypeConfig = Read(objTypeConfig, source);
                        // EndSubItem must be paired with the token from StartSubItem. It checks
                        // that the nested read ended exactly at the sub-item boundary and restores
                        // the outer limit, so the outer loop can resume reading fields.
                        global::ProtoBuf.ProtoReader.EndSubItem(subItTypeConfig, source);
                        var valTypeConfig = newobjTypeConfig;
                        // The Config overload shown below always returns an object, creating one
                        // for an empty sub-message. So whenever field 30 is present, config ends
                        // up set, even if the embedded message has zero bytes.
                        if(valTypeConfig != null) { instance.config = valTypeConfig; }
                        continue;
                    case 40:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.lastSeasonGwarPoint = source.ReadInt32();
                        continue;
                    default:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // AppendExtensionData consumes the unknown field's payload and stores it
                        // on the instance. The matching ProtoWriter.AppendExtensionData in a Write
                        // method can then emit it again, so fields this model does not know
                        // survive a read and write round trip.
                        source.AppendExtensionData(instance);
                        // Breaking out of the switch reaches the end of the loop body, so it
                        // behaves the same as continue in the known-field cases.
                        break;
                }
            }
            // With no fields at all, for example a zero-length embedded message and a null
            // argument, a fresh default object is still created and noted. The method never
            // returns null.
            if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Serialises a DefGWarSeason.Config as a sequence of varint fields. Every member is
        /// written unconditionally, including zero and false, so the encoded size does not shrink
        /// for default values. Fields are emitted in ascending field-number order. Unknown
        /// extension data is appended last.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.DefGWarSeason.Config instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact Config type is accepted. A subclass instance throws through
            // ThrowUnexpectedSubtype rather than being written as its base type, which would lose
            // its extra members silently.
            if(instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DefGWarSeason.Config)) {ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefGWarSeason.Config), instance.GetType()); }
            var valdefGWarSeasonConfigSeason = instance.season;
            // A header is (fieldNumber << 3) | wireType. For field 1 with wire type Variant (0),
            // that is the single byte 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefGWarSeasonConfigSeason, dest);
            var valdefGWarSeasonConfigSeasonStart = instance.seasonStart;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The 64-bit members are written as unsigned-style varints of the long value. A value
            // below 128 takes one byte, and a negative value always takes ten.
            global::ProtoBuf.ProtoWriter.WriteInt64(valdefGWarSeasonConfigSeasonStart, dest);
            var valdefGWarSeasonConfigSeasonEnd = instance.seasonEnd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valdefGWarSeasonConfigSeasonEnd, dest);
            var valdefGWarSeasonConfigSeasonDelay = instance.seasonDelay;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefGWarSeasonConfigSeasonDelay, dest);
            var valdefGWarSeasonConfigSeasonCycle = instance.seasonCycle;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefGWarSeasonConfigSeasonCycle, dest);
            var valdefGWarSeasonConfigIsScoreReset = instance.isScoreReset;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            // WriteBoolean emits 0 or 1 as a one-byte varint, so false still costs two bytes here:
            // the header 0x30 and the value 0x00.
            global::ProtoBuf.ProtoWriter.WriteBoolean(valdefGWarSeasonConfigIsScoreReset, dest);
            var valdefGWarSeasonConfigMatchStart = instance.matchStart;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valdefGWarSeasonConfigMatchStart, dest);
            var valdefGWarSeasonConfigMatchEnd = instance.matchEnd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valdefGWarSeasonConfigMatchEnd, dest);
            var valdefGWarSeasonConfigRankerReset = instance.rankerReset;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valdefGWarSeasonConfigRankerReset, dest);
            var valdefGWarSeasonConfigRankerCycle = instance.rankerCycle;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefGWarSeasonConfigRankerCycle, dest);
            var valdefGWarSeasonConfigMaxRoundCount = instance.maxRoundCount;
            // After field 10 the numbers jump to 20. Field 20's header is 160, sent as two bytes
            // 0xA0 0x01, whereas every header up to field 15 fits in one byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefGWarSeasonConfigMaxRoundCount, dest);
            var valdefGWarSeasonConfigMaxRoundTime = instance.maxRoundTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefGWarSeasonConfigMaxRoundTime, dest);
            var valdefGWarSeasonConfigMaxRoundAttack = instance.maxRoundAttack;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefGWarSeasonConfigMaxRoundAttack, dest);
            // Extension data collected by the Read overload's default branch goes after the known
            // fields. A reader that does not know those numbers routes them to its own extension
            // store.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DefGWarSeason.Config, either into the supplied instance or into one created on
        /// the first field. It is the target of the nested call from the DefGWarSeason reader
        /// above. Its field numbers mirror the Write overload: 1 to 10, then 20 to 22.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.DefGWarSeason.Config Read(global::ProtoDefine.GameProtocol.DefGWarSeason.Config instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Inside a sub-item started by the caller, ReadFieldHeader returns 0 once the
            // length-prefixed bytes are used up. So this loop ends at the embedded message
            // boundary, not at the end of the whole stream.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.season = source.ReadInt32();
                        continue;
                    case 2:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // ReadInt64 matches the WriteInt64 used for field 2. Reading it with
                        // ReadInt32 would not round-trip values outside the int range.
                        instance.seasonStart = source.ReadInt64();
                        continue;
                    case 3:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.seasonEnd = source.ReadInt64();
                        continue;
                    case 4:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.seasonDelay = source.ReadInt32();
                        continue;
                    case 5:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.seasonCycle = source.ReadInt32();
                        continue;
                    case 6:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Field 6 is the only boolean in this message. It follows the same varint
                        // encoding as the integers, so it is decoded with ReadBoolean rather than
                        // ReadInt32.
                        instance.isScoreReset = source.ReadBoolean();
                        continue;
                    case 7:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.matchStart = source.ReadInt64();
                        continue;
                    case 8:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.matchEnd = source.ReadInt64();
                        continue;
                    case 9:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.rankerReset = source.ReadInt64();
                        continue;
                    case 10:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.rankerCycle = source.ReadInt32();
                        continue;
                    // Field numbers 11 to 19 are not mapped, so they arrive at the default branch
                    // and are preserved as extension data.
                    case 20:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.maxRoundCount = source.ReadInt32();
                        continue;
                    case 21:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.maxRoundTime = source.ReadInt32();
                        continue;
                    case 22:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.maxRoundAttack = source.ReadInt32();
                        continue;
                    default:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Unknown fields in the nested config are stored on the config object
                        // itself, not on the enclosing DefGWarSeason.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Guarantees a non-null result even for an empty embedded message. The caller in case
            // 30 relies on this when it tests the returned value.
            if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefGWarSeason.Config(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Serialises a DefHero. Scalar members are written unconditionally, except transCount,
        /// which is omitted when zero. The four list members are written one element per field
        /// occurrence, and a null list writes nothing. Unknown extension data is appended at the
        /// end.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.DefHero instance, global::ProtoBuf.ProtoWriter dest)
        {
            // An exact-type check, as for the other Write methods. A derived instance throws
            // instead of being serialised as a plain DefHero.
            if(instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DefHero)) {ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHero), instance.GetType()); }
            var valdefHeroHeroUid = instance.heroUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // heroUid is a ulong written with WriteUInt64. Values of 2^63 or more take the full
            // ten varint bytes.
            global::ProtoBuf.ProtoWriter.WriteUInt64(valdefHeroHeroUid, dest);
            var valdefHeroHeroId = instance.heroId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefHeroHeroId, dest);
            var valdefHeroExp = instance.exp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefHeroExp, dest);
            var lstdefHeroRuneUids = instance.runeUids;
            // A null list and an empty list both produce no bytes for field 4. On the wire the two
            // are the same, so a reader cannot tell them apart.
            if(lstdefHeroRuneUids != null)
            {
                foreach(var vals in lstdefHeroRuneUids)
                {
                    // Elements are written unpacked, each with its own header. A list of 1 and 2
                    // becomes 0x20 0x01 0x20 0x02, where 0x20 is (4 << 3) | 0. The readers below
                    // also accept the packed form, so either encoding decodes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(vals, dest);
                }
            }
            var valdefHeroAwakeLevel = instance.awakeLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefHeroAwakeLevel, dest);
            var lstdefHeroAwakeIds = instance.awakeIds;
            if(lstdefHeroAwakeIds != null)
            {
                foreach(var vals in lstdefHeroAwakeIds)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    // Element order is preserved: items are written in enumeration order and read
                    // back appended in arrival order.
                    global::ProtoBuf.ProtoWriter.WriteInt32(vals, dest);
                }
            }
            var valdefHeroAwakePoint = instance.awakePoint;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefHeroAwakePoint, dest);
            var valdefHeroIsLock = instance.isLock;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(valdefHeroIsLock, dest);
            var valdefHeroLeaderSkill = instance.leaderSkill;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefHeroLeaderSkill, dest);
            var lstdefHeroAwakeGrades = instance.awakeGrades;
            if(lstdefHeroAwakeGrades != null)
            {
                foreach(var vals in lstdefHeroAwakeGrades)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(vals, dest);
                }
            }
            var valdefHeroTransCount = instance.transCount;
            // transCount is the one scalar here that is skipped at its default. When it is 0, no
            // field 11 is emitted, and a reader leaves the member at whatever value the instance
            // already holds or was constructed with.
            if(global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(valdefHeroTransCount, default(int)))
            {
            } else {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valdefHeroTransCount, dest);
            }
            var lstdefHeroAccessoryUids = instance.accessoryUids;
            if(lstdefHeroAccessoryUids != null)
            {
                foreach(var vals in lstdefHeroAccessoryUids)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                    // accessoryUids is a ulong list like runeUids, so each element uses
                    // WriteUInt64 under field 12.
                    global::ProtoBuf.ProtoWriter.WriteUInt64(vals, dest);
                }
            }
            // Emits any fields the Read overload collected from the default branch, after all
            // known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DefHero into the supplied instance or a lazily created one. Scalar fields
        /// overwrite the member. List fields accept both encodings protobuf allows for repeated
        /// varints: a run of separate same-numbered fields, or a single length-delimited packed
        /// block. Unrecognised numbers are kept as extension data.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.DefHero Read(global::ProtoDefine.GameProtocol.DefHero instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.heroUid = source.ReadUInt64();
                        continue;
                    case 2:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.heroId = source.ReadInt32();
                        continue;
                    case 3:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.exp = source.ReadInt32();
                        continue;
                    case 4:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var oldlstdefHeroRuneUids = instance.runeUids;
                        // The list already on the instance is reused when present, so elements
                        // decoded here are appended after any it held before the read. A stream
                        // that repeats field 4 in several places also accumulates into one
                        // sequence.
                        var lstdefHeroRuneUids = oldlstdefHeroRuneUids ?? new global::System.Collections.Generic.List<ulong>();
                        // A repeated varint field arrives either unpacked with wire type Variant
                        // or packed with wire type String, meaning length-delimited. The wire type
                        // of the header just read selects the decoding.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // The current field number is captured so the loop can keep consuming
                            // adjacent occurrences of the same field without going back to the
                            // outer switch.
                            var fieldNum = source.FieldNumber;
                            do
                            {
                                // The first element's header was already read by the outer loop,
                                // hence do-while. TryReadFieldHeader then consumes the next header
                                // only if it carries the same field number. Otherwise it leaves
                                // that header for the outer ReadFieldHeader. For 0x20 0x01 0x20
                                // 0x02 0x28 ..., this reads 1 and 2 and stops before field 5.
                                lstdefHeroRuneUids.Add(source.ReadUInt64());
                            } while(source.TryReadFieldHeader(fieldNum));
                        } else {
                            // Packed form: a single length prefix followed by concatenated
                            // varints. For values 1 and 2 this is 0x22 0x02 0x01 0x02, where 0x22
                            // is (4 << 3) | 2.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether bytes remain inside the packed block.
                            // Each ReadUInt64 consumes one varint until the declared length is
                            // used up.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                lstdefHeroRuneUids.Add(source.ReadUInt64());
                            }
                            // Closes the packed block and restores the outer limit, so the next
                            // ReadFieldHeader continues with the following field of DefHero.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    case 5:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.awakeLevel = source.ReadInt32();
                        continue;
                    case 6:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var oldlstdefHeroAwakeIds = instance.awakeIds;
                        var lstdefHeroAwakeIds = oldlstdefHeroAwakeIds ?? new global::System.Collections.Generic.List<int>();
                        // Same dual handling as field 4, but the elements are int, read with
                        // ReadInt32 to match the WriteInt32 used for field 6.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            var fieldNum = source.FieldNumber;
                            do
                            {
                                lstdefHeroAwakeIds.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNum));
                        } else {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                lstdefHeroAwakeIds.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    case 7:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.awakePoint = source.ReadInt32();
                        continue;
                    case 8:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.isLock = source.ReadBoolean();
                        continue;
                    case 9:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.leaderSkill = source.ReadInt32();
                        continue;
                    case 10:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var oldlstdefHeroAwakeGrades = instance.awakeGrades;
                        var lstdefHeroAwakeGrades = oldlstdefHeroAwakeGrades ?? new global::System.Collections.Generic.List<int>();
                        // awakeGrades follows the same unpacked-or-packed pattern with int
                        // elements under field 10.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            var fieldNum = source.FieldNumber;
                            do
                            {
                                lstdefHeroAwakeGrades.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(fieldNum));
                        } else {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                lstdefHeroAwakeGrades.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    case 11:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Because Write skips field 11 when transCount is 0, this case only runs
                        // for non-zero values written by that method. A zero from it never appears
                        // on the wire.
                        instance.transCount = source.ReadInt32();
                        continue;
                    case 12:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var oldlstdefHeroAccessoryUids = instance.accessoryUids;
                        var lstdefHeroAccessoryUids = oldlstdefHeroAccessoryUids ?? new global::System.Collections.Generic.List<ulong>();
                        // accessoryUids mirrors runeUids: ulong elements, with either wire form
                        // accepted, under field 12.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            var fieldNum = source.FieldNumber;
                            do
                            {
                                lstdefHeroAccessoryUids.Add(source.ReadUInt64());
                            } while(source.TryReadFieldHeader(fieldNum));
                        } else {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                lstdefHeroAccessoryUids.Add(source.ReadUInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    default:
                        if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Stores the unknown field on the DefHero instance so the Write overload
                        // can re-emit it.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message still yields a new, noted DefHero, so callers always receive an
            // object.
            if(instance == null) {instance = new global::ProtoDefine.GameProtocol.DefHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Serialises a DefHeroCommunityComment. Strings are written length-delimited and skipped
        /// when null. recommandCount is skipped when zero. Every other scalar, including false
        /// booleans and zero ids, is always written. No Read overload for this type appears here,
        /// so only the write direction is defined in this section.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.DefHeroCommunityComment instance, global::ProtoBuf.ProtoWriter dest)
        {
            // An exact-type check. A subclass of DefHeroCommunityComment throws rather than being
            // written with only the base fields.
            if(instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DefHeroCommunityComment)) {ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroCommunityComment), instance.GetType()); }
            var valdefHeroCommunityCommentCommunityUid = instance.communityUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(valdefHeroCommunityCommentCommunityUid, dest);
            var valdefHeroCommunityCommentNickname = instance.nickname;
            // A null nickname produces no field 2 at all, while an empty string is still written
            // as a zero-length value. The two cases differ on the wire.
            if(valdefHeroCommunityCommentNickname == null)
            {
            } else {
                // Strings use wire type String (2). Field 2's header is (2 << 3) | 2 = 18, or
                // 0x12, and WriteString follows it with the byte length and the encoded text.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valdefHeroCommunityCommentNickname, dest);
            }
            var valdefHeroCommunityCommentLevel = instance.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefHeroCommunityCommentLevel, dest);
            var valdefHeroCommunityCommentBundleId = instance.bundleId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valdefHeroCommunityCommentBundleId, dest);
            var valdefHeroCommunityCommentWriterUid = instance.writerUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            // writerUid is written as an unsigned 64-bit varint, the same as communityUid in field
            // 1.
            global::ProtoBuf.ProtoWriter.WriteUInt64(valdefHeroCommunityCommentWriterUid, dest);
            var valdefHeroCommunityCommentBest_comment = instance.best_comment;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            // Field numbers jump from 5 to 10. The five booleans occupy 10 to 14 and are written
            // even when false, so a reader always receives an explicit value for each.
            global::ProtoBuf.ProtoWriter.WriteBoolean(valdefHeroCommunityCommentBest_comment, dest);
            var valdefHeroCommunityCommentWritten = instance.written;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(valdefHeroCommunityCommentWritten, dest);
            var valdefHeroCommunityCommentRecommanded = instance.recommanded;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(valdefHeroCommunityCommentRecommanded, dest);
            var valdefHeroCommunityCommentVisibility = instance.visibility;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(valdefHeroCommunityCommentVisibility, dest);
            var valdefHeroCommunityCommentReported = instance.reported;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(valdefHeroCommunityCommentReported, dest);
            var valdefHeroCommunityCommentComments = instance.comments;
            if(valdefHeroCommunityCommentComments == null)
            {
            } else {
                // Field 20 as a string needs a two-byte header: (20 << 3) | 2 is 162, sent as 0xA2
                // 0x01. As with nickname, null omits the field entirely.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valdefHeroCommunityCommentComments, dest);
            }
            var valdefHeroCommunityCommentRecommandCount = instance.recommandCount;
            // recommandCount is omitted when it equals 0, the default for int. Only non-zero
            // counts add the field 21 header 0xA8 0x01 and a value.
            if(global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(valdefHeroCommunityCommentRecommandCount, default(int)))
            {
            } else {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valdefHeroCommunityCommentRecommandCount, dest);
            }
            // Any extension data held on the instance is appended after field 21, the last known
            // field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
