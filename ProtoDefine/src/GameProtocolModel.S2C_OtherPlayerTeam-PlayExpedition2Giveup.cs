public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads an S2C_OtherPlayerTeam from the reader's current message. A non-null instance passed
    /// in is filled in place, and a null one is created when the first field arrives, so callers
    /// should use the return value either way. Scalar fields overwrite what is already there. Only
    /// fields 1 to 7 and 11 are mapped here.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam Read(global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item. Inside
        // StartSubItem and EndSubItem the loop therefore stops at that message's boundary, not at
        // the end of the whole stream.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // Every branch repeats this lazy creation, so the object exists before its
                    // first field is stored, whichever field arrives first. NoteObject registers
                    // the new object with the reader straight after construction, before any
                    // nested reads.
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Field 1 is a plain varint. If it occurs more than once, the last value
                        // read wins, because each occurrence overwrites accountUid.
                        ulong val = source.ReadUInt64();
                        instance.accountUid = val;
                    }
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // isPVP is read as an int32 varint rather than a bool, so any integer
                        // value is stored exactly as sent.
                        int isPVP = source.ReadInt32();
                        instance.isPVP = isPVP;
                    }
                    break;
                case 3:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Only a non-null result replaces nickname, so a null from the reader
                        // leaves the previous value in place.
                        string val = source.ReadString();
                        if (val != null) {
                            instance.nickname = val;
                        }
                    }
                    break;
                case 4:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int profileHeroId = source.ReadInt32();
                        instance.profileHeroId = profileHeroId;
                    }
                    break;
                case 5:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int level = source.ReadInt32();
                        instance.level = level;
                    }
                    break;
                case 6:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The list is taken from the instance and values are appended to it, so
                        // any values already in teams come before the new ones.
                        System.Collections.Generic.List<ulong> list = instance.teams;
                        if (list == null) {
                            list = new System.Collections.Generic.List<ulong>();
                        }
                        // A repeated varint field may arrive packed or unpacked, and both forms
                        // are accepted. Packed uses wire type String: one length prefix, then the
                        // varints back to back. Unpacked uses one header per value. For teams =
                        // [1, 300], the packed bytes are 32 03 01 AC 02 and the unpacked bytes are
                        // 30 01 30 AC 02.
                        if (source.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the
                            // length-delimited block, so an empty packed block adds nothing.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                list.Add(source.ReadUInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } else {
                            // The first value's header has already been consumed.
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // same field number, so adjacent repeats are read here and any other
                            // header is left for the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do list.Add(source.ReadUInt64()); while (source.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    break;
                case 7:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Heroes are length-delimited messages with one header per element.
                        // Message fields have no packed form, so only the repeated-header path
                        // exists here.
                        System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroDetail> list = instance.heros;
                        if (list == null) {
                            list = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroDetail>();
                        }
                        // FieldNumber is saved before the loop because TryReadFieldHeader needs it
                        // to decide whether the next header continues this repeated field.
                        int fieldNumber = source.FieldNumber;
                        do {
                            var tmp = list;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read between StartSubItem and EndSubItem, which
                            // limit the nested Read to that element's length prefix. A null
                            // instance is passed, so no existing item is handed to the nested
                            // Read.
                            var _item = Read(default(global::ProtoDefine.GameProtocol.DefHeroDetail), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(_item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                // Field numbers 8, 9 and 10 are not mapped here, so they fall to the default
                // branch. serverIdx is field 11, and its header fits in one byte because 11 << 3 =
                // 88 is below 128.
                case 11:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int serverIdx = source.ReadInt32();
                        instance.serverIdx = serverIdx;
                    }
                    break;
                // Unknown field numbers are kept as extension data on the instance rather than
                // skipped. The Write methods below end with ProtoWriter.AppendExtensionData, which
                // writes such data out again.
                default:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields, such as a zero-length sub-item, never enters the switch. This
        // block still creates an instance, so the method never returns null.
        if (instance == null) {
            instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_OtherPlayerTeamPlay in field-number order: accountUid as field 1, each team
    /// slot as field 2, each enemy as a nested field 3, then any extension data. instance must be
    /// non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance throws through
        // ThrowUnexpectedSubtype instead of being written as its base type.
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay), instance.GetType());
        }
        {
            // Scalars are written unconditionally, even when zero, so a zero accountUid still
            // costs one header byte and one value byte.
            ulong val = instance.accountUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        // Slots are written unpacked, one header per element. A null list and an empty list both
        // write nothing for field 2, so the reader cannot tell them apart. A negative slot such as
        // -1 takes ten bytes in WriteInt32's varint form.
        if (instance.teamSlots != null) {
            foreach (int item in instance.teamSlots) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Each enemy is written as a length-delimited sub-message. The header uses wire type
        // String, and StartSubItem and EndSubItem around the nested Write produce its length
        // prefix. Read matches this with its own StartSubItem and EndSubItem.
        if (instance.enemys != null) {
            foreach (global::ProtoDefine.GameProtocol.DefPVPPlayer item in instance.enemys) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // The token returned here must be passed back to EndSubItem for this same item.
                // Doing so closes the nested message before the next enemy's header is written.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Writes back, after all known fields, any unknown fields the reader stored through
        // AppendExtensionData.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the format written above. Field 1 goes to accountUid, field 2 is appended to teamSlots
    /// in packed or unpacked form, field 3 is appended to enemys one sub-message per header, and
    /// any other number is kept as extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay Read(global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        ulong val = source.ReadUInt64();
                        instance.accountUid = val;
                    }
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Existing teamSlots entries are kept, and each value read is appended
                        // after them.
                        System.Collections.Generic.List<int> list = instance.teamSlots;
                        if (list == null) {
                            list = new System.Collections.Generic.List<int>();
                        }
                        // Both forms are accepted here, although the Write above only emits the
                        // unpacked form, one header per slot.
                        if (source.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                list.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } else {
                            // Adjacent field 2 headers are read in this one pass. A field 2 that
                            // reappears after another field enters this case again and appends
                            // further values.
                            int fieldNumber = source.FieldNumber;
                            do list.Add(source.ReadInt32()); while (source.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    break;
                case 3:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // This follows the same pattern as heros above: one length-prefixed
                        // DefPVPPlayer per field 3 header.
                        System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefPVPPlayer> list = instance.enemys;
                        if (list == null) {
                            list = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefPVPPlayer>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do {
                            var tmp = list;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null means no existing object is handed to the nested Read
                            // for any element.
                            var _item = Read(default(global::ProtoDefine.GameProtocol.DefPVPPlayer), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(_item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                // Any field number other than 1 to 3 falls here and is stored as extension data.
                default:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes S2C_PlayContinue as a single varint field 1 holding useGem, followed by any extension
    /// data. useGem is written even when it is 0, so the smallest output is the two bytes 08 00.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_PlayContinue instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_PlayContinue)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PlayContinue), instance.GetType());
        }
        {
            // useGem is sent as a signed int32 varint, so values from 0 to 127 take one byte after
            // the header.
            int val = instance.useGem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into useGem and stores every other field as extension data. If field 1 appears
    /// twice, the later value wins.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_PlayContinue Read(global::ProtoDefine.GameProtocol.S2C_PlayContinue instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayContinue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int useGem = source.ReadInt32();
                        instance.useGem = useGem;
                    }
                    break;
                default:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayContinue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new global::ProtoDefine.GameProtocol.S2C_PlayContinue();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes S2C_PlayExpedition2Continue in ascending field order, 1 through 9 and then 20.
    /// Numbers 10 to 19 are unused. mapLevel's number 20 needs a two-byte header, A0 01, because 20
    /// &lt;&lt; 3 = 160 is above 127.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue), instance.GetType());
        }
        {
            // Each int scalar follows the same three steps: read the member, write a Variant
            // header with its number, then write the value.
            int val = instance.supplyId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.weatherId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.mapId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.stageId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.continueCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // playState is field 6 in this message but field 21 in S2C_PlayExpedition2GameStart
            // and S2C_PlayExpedition2Giveup. The same member name therefore maps to a different
            // number in each message type.
            int val = instance.playState;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // heroUids is written unpacked, one field 7 header per ulong. A null or empty list writes
        // nothing.
        if (instance.heroUids != null) {
            foreach (ulong item in instance.heroUids) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
            }
        }
        // playStateData is a single optional sub-message. When it is null, field 8 is left out
        // entirely, and the reader then keeps whatever playStateData its instance already had.
        if (instance.playStateData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.playStateData, dest);
            Write(instance.playStateData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Each enemy is a separate length-prefixed field 9 entry. The list order is the wire
        // order, and the reader appends entries in that same order.
        if (instance.enemys != null) {
            foreach (global::ProtoDefine.GameProtocol.DefPVPPlayer item in instance.enemys) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // mapLevel is written last among the known fields, after the repeated enemys, so its
            // number 20 follows 9 on the wire.
            int val = instance.mapLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields by the same numbers the Write above uses. Scalars overwrite, heroUids and
    /// enemys are appended to, playStateData is read as a nested message, and any other number
    /// becomes extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue Read(global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int supplyId = source.ReadInt32();
                        instance.supplyId = supplyId;
                    }
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int weatherId = source.ReadInt32();
                        instance.weatherId = weatherId;
                    }
                    break;
                case 3:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int mapId = source.ReadInt32();
                        instance.mapId = mapId;
                    }
                    break;
                case 4:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int stageId = source.ReadInt32();
                        instance.stageId = stageId;
                    }
                    break;
                case 5:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int continueCount = source.ReadInt32();
                        instance.continueCount = continueCount;
                    }
                    break;
                case 6:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int playState = source.ReadInt32();
                        instance.playState = playState;
                    }
                    break;
                case 7:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Values already in heroUids are kept, and new ones are appended after
                        // them.
                        System.Collections.Generic.List<ulong> list = instance.heroUids;
                        if (list == null) {
                            list = new System.Collections.Generic.List<ulong>();
                        }
                        // Field 7 is accepted as packed or unpacked ulongs. In the packed form, a
                        // length of zero adds no values.
                        if (source.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                list.Add(source.ReadUInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } else {
                            int fieldNumber = source.FieldNumber;
                            do list.Add(source.ReadUInt64()); while (source.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    break;
                case 8:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The current playStateData is handed to the nested Read, so that read
                        // starts from the existing object when there is one. StartSubItem and
                        // EndSubItem limit it to the field's length prefix.
                        global::ProtoDefine.GameProtocol.DefExpeditionState oldVal = instance.playStateData;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::ProtoDefine.GameProtocol.DefExpeditionState finalVal = newVal;
                        // The result is stored only when it is non-null, so a null from the nested
                        // Read cannot clear an existing playStateData.
                        if (finalVal != null) {
                            instance.playStateData = finalVal;
                        }
                    }
                    break;
                case 9:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefPVPPlayer> list = instance.enemys;
                        if (list == null) {
                            list = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefPVPPlayer>();
                        }
                        // Consecutive field 9 entries are read in one pass. TryReadFieldHeader
                        // moves on only when the next header is field 9 again.
                        int fieldNumber = source.FieldNumber;
                        do {
                            var tmp = list;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var _item = Read(default(global::ProtoDefine.GameProtocol.DefPVPPlayer), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(_item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                // Field 20 directly follows field 9 in the Write output above. Fields 10 to 19 go
                // to the default branch.
                case 20:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int mapLevel = source.ReadInt32();
                        instance.mapLevel = mapLevel;
                    }
                    break;
                default:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes S2C_PlayExpedition2GameStart: supplyId, weatherId and mapId as fields 1 to 3, and
    /// enemys as repeated sub-messages in field 4. mapLevel follows as field 20 and playState as
    /// field 21, then any extension data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart), instance.GetType());
        }
        {
            int val = instance.supplyId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.weatherId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.mapId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.enemys != null) {
            foreach (global::ProtoDefine.GameProtocol.DefPVPPlayer item in instance.enemys) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // Field numbers jump from 4 to 20. Fields 20 and 21 each need a two-byte header; field
            // 21's is A8 01, because 21 << 3 = 168.
            int val = instance.mapLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // playState is written even when 0, so the message always carries field 21.
            int val = instance.playState;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the six fields written above. enemys is appended to, the scalars overwrite, and
    /// numbers other than 1 to 4, 20 and 21 are kept as extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart Read(global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int supplyId = source.ReadInt32();
                        instance.supplyId = supplyId;
                    }
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int weatherId = source.ReadInt32();
                        instance.weatherId = weatherId;
                    }
                    break;
                case 3:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int mapId = source.ReadInt32();
                        instance.mapId = mapId;
                    }
                    break;
                case 4:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefPVPPlayer> list = instance.enemys;
                        if (list == null) {
                            list = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefPVPPlayer>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do {
                            var tmp = list;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var _item = Read(default(global::ProtoDefine.GameProtocol.DefPVPPlayer), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(_item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                // Field 20 carries mapLevel here, the same number mapLevel uses in
                // S2C_PlayExpedition2Continue.
                case 20:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int mapLevel = source.ReadInt32();
                        instance.mapLevel = mapLevel;
                    }
                    break;
                // Here playState must arrive on field 21. A playState sent on field 6, as
                // S2C_PlayExpedition2Continue uses, would end up in extension data.
                case 21:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        int playState = source.ReadInt32();
                        instance.playState = playState;
                    }
                    break;
                default:
                    if (instance == null) {
                        instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Always returns a non-null instance, even when the message body is empty.
        if (instance == null) {
            instance = new global::ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes S2C_PlayExpedition2Giveup as playState alone on field 21, followed by extension data.
    /// This method writes no other member.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup), instance.GetType());
        }
        {
            // playState is written even when it is 0, so the shortest output is the three bytes A8
            // 01 00.
            int val = instance.playState;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Extension data comes last, so unknown fields kept from an earlier read appear after
        // field 21.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
