public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a DefReward from the reader's current message. Each field header read
    /// selects a case, and whichever case runs first creates the instance. A caller can therefore
    /// pass an existing object to merge into, or null to get a new one. Scalar fields overwrite the
    /// current value, field 10 gathers DefAbility entries, and any other field number is kept as
    /// extension data. The loop stops when ReadFieldHeader returns 0, which happens at the end of
    /// the stream or of the enclosing sub-item.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefReward Read(global::ProtoDefine.GameProtocol.DefReward obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // Field numbers arrive in whatever order the bytes hold them. If a scalar field appears
        // twice, the last value wins, because each case assigns rather than accumulates.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    // The object is created here rather than at the top so that a caller-supplied
                    // instance is left in place. A new one is registered with the reader as soon
                    // as it exists. Every case repeats this guard because any of them may run
                    // first.
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefReward(), reader);
                    obj.createType = reader.ReadInt32();
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefReward(), reader);
                    obj.type = reader.ReadInt32();
                    break;
                case 3:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefReward(), reader);
                    obj.value = reader.ReadInt32();
                    break;
                case 4:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefReward(), reader);
                    // Field 4 is read as an unsigned 64-bit varint, unlike the signed 32-bit reads
                    // around it. The writer must use WriteUInt64 for the bytes to agree.
                    obj.param = reader.ReadUInt64();
                    break;
                case 5:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefReward(), reader);
                    obj.param1 = reader.ReadInt32();
                    break;
                // There is no case for 6, 8 or 9. Such fields drop to the default branch and are
                // kept as extension data rather than discarded.
                case 7:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefReward(), reader);
                    obj.value1 = reader.ReadInt32();
                    break;
                case 10:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefReward(), reader);
                    var tmpabilitys = obj.abilitys;
                    // When the object has no list yet, a new one is made here and the decoded
                    // entries are added to it.
                    if (tmpabilitys is null) { tmpabilitys = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefAbility>(); }
                    // The current field number, 10 here, is captured so the loop below can keep
                    // consuming consecutive entries with that number without going back through
                    // the switch.
                    var fieldNumberabilitys = reader.FieldNumber;
                    // The do-while runs at least once because the switch has already consumed the
                    // first header. TryReadFieldHeader consumes the next header only when it
                    // carries the same number; otherwise the header is left for the outer while
                    // loop. For example, headers 10, 10, 1 add two entries here and then run case
                    // 1.
                    do
                    {
                        // Each entry is a length-delimited nested message. StartSubItem limits
                        // reading to that block, so the nested Read stops at the block's end and
                        // does not run into the parent's later fields.
                        var tmpComposite = tmpabilitys;
                        var tmpSubItemabilitys = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        #pragma warning disable CS0612
                        tmpComposite.Add(Read(default(global::ProtoDefine.GameProtocol.DefAbility), reader));
                        #pragma warning restore CS0612
                        // EndSubItem must pair with the token from StartSubItem. It ends the
                        // nested block and restores the parent message's reading limit.
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItemabilitys, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumberabilitys));
                    break;
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefReward(), reader);
                    // Unknown fields are stored in the object's extension data. The writers'
                    // AppendExtensionData calls emit them again, so a read-then-write round trip
                    // keeps them.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // An empty message yields no headers, so no case ran. This line still returns a new,
        // registered instance instead of null, with every field at its default.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefReward(), reader);
        return obj;
    }
    /// <summary>
    /// Serializes a DefRewardBonus as four Int32 varint fields numbered 1 to 4, followed by any
    /// stored extension data. Field numbers and wire types here must match the cases in the
    /// DefRewardBonus Read below. Otherwise values land in the wrong members or end up as extension
    /// data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefRewardBonus obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, and a subclass instance throws. This writer has no
        // field layout for a derived type's extra members.
        if (((object)obj).GetType() != typeof(global::ProtoDefine.GameProtocol.DefRewardBonus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefRewardBonus), ((object)obj).GetType());
        var tmpeventType = obj.eventType;
        // Every field is written unconditionally, even when it is zero. For example, field 1 with
        // value 0 encodes as the two bytes 0x08 0x00: the tag (1 << 3) | 0 followed by a one-byte
        // varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpeventType, writer);
        var tmpparamId = obj.paramId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpparamId, writer);
        var tmpeffectType = obj.effectType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpeffectType, writer);
        var tmpeffectValue = obj.effectValue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt32 sign-extends negative values. An effectValue of -1 therefore takes ten varint
        // bytes, while values from 0 to 127 take one.
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpeffectValue, writer);
        // Extension data goes last, after the known fields, so unknown fields captured by Read are
        // written back under their original numbers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the writer above: cases 1 to 4 fill the Int32 members. The object is created on the
    /// first field, or at the end if the message was empty.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefRewardBonus Read(global::ProtoDefine.GameProtocol.DefRewardBonus obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRewardBonus(), reader);
                    obj.eventType = reader.ReadInt32();
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRewardBonus(), reader);
                    obj.paramId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRewardBonus(), reader);
                    obj.effectType = reader.ReadInt32();
                    break;
                case 4:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRewardBonus(), reader);
                    obj.effectValue = reader.ReadInt32();
                    break;
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRewardBonus(), reader);
                    // A field number outside 1 to 4, such as 5, is stored here and written back by
                    // the writer's AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }

        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRewardBonus(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the five scalar fields in ascending number order, then one length-delimited entry per
    /// DefSpecialDungeonExpire under field 6, then extension data. Field 3 is the only 64-bit
    /// scalar and must be read back with ReadInt64.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefRotationDataTable obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::ProtoDefine.GameProtocol.DefRotationDataTable)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefRotationDataTable), ((object)obj).GetType());
        var tmpmapRotationId = obj.mapRotationId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpmapRotationId, writer);
        var tmpshopRotationId = obj.shopRotationId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpshopRotationId, writer);
        var tmpshopRotationExpireDate = obj.shopRotationExpireDate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // A value of 0 still writes the tag and a single zero byte, like every other scalar in
        // these writers.
        global::ProtoBuf.ProtoWriter.WriteInt64(tmpshopRotationExpireDate, writer);
        var tmpweek = obj.week;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpweek, writer);
        var tmpday = obj.day;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpday, writer);
        // A null list and an empty list produce the same output: no field 6 at all. When no field
        // 6 arrives, the reader never touches the member, so the two cases cannot be told apart
        // after a round trip.
        if (obj.specialDungeonExpireData is not null)
        {
            var tmpspecialDungeonExpireData = obj.specialDungeonExpireData;
            if (tmpspecialDungeonExpireData.Count != 0)
            {
                foreach (var item in tmpspecialDungeonExpireData)
                {
                    // The tag (6 << 3) | 2 = 0x32 is repeated for every element, so three entries
                    // write three separate headers. Nested messages cannot be packed into one
                    // block the way numeric scalars can.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed block. EndSubItem fills in the length
                    // once the nested fields have been written, so the two calls must stay paired
                    // around the inner Write.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Overload resolution picks the DefSpecialDungeonExpire writer further down,
                    // based on the element's static type.
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads DefRotationDataTable with the same create-on-first-field pattern as the other readers.
    /// Field 6 gathers consecutive DefSpecialDungeonExpire entries through the repeated-field loop.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefRotationDataTable Read(global::ProtoDefine.GameProtocol.DefRotationDataTable obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRotationDataTable(), reader);
                    obj.mapRotationId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRotationDataTable(), reader);
                    obj.shopRotationId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRotationDataTable(), reader);
                    // Field 3 is 64-bit on both sides. Values beyond the Int32 range survive only
                    // because ReadInt64 is used here, matching WriteInt64 in the writer.
                    obj.shopRotationExpireDate = reader.ReadInt64();
                    break;
                case 4:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRotationDataTable(), reader);
                    obj.week = reader.ReadInt32();
                    break;
                case 5:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRotationDataTable(), reader);
                    obj.day = reader.ReadInt32();
                    break;
                case 6:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRotationDataTable(), reader);
                    var tmpspecialDungeonExpireData = obj.specialDungeonExpireData;
                    if (tmpspecialDungeonExpireData is null) { tmpspecialDungeonExpireData = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefSpecialDungeonExpire>(); }
                    // Here the captured number is 6. The loop below consumes every directly
                    // following field 6 header before control returns to the switch.
                    var fieldNumberspecialDungeonExpireData = reader.FieldNumber;
                    do
                    {
                        var tmpComposite = tmpspecialDungeonExpireData;
                        var tmpSubItemspecialDungeonExpireData = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        #pragma warning disable CS0612
                        // Each element comes from the DefSpecialDungeonExpire Read further down.
                        // The sub-item bounds that reader's loop so it ends at the element's
                        // boundary.
                        tmpComposite.Add(Read(default(global::ProtoDefine.GameProtocol.DefSpecialDungeonExpire), reader));
                        #pragma warning restore CS0612
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItemspecialDungeonExpireData, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumberspecialDungeonExpireData));
                    break;
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRotationDataTable(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }

        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRotationDataTable(), reader);
        return obj;
    }
    /// <summary>
    /// Writes DefRune in this order: an unsigned 64-bit id in field 1, two Int32 values in fields 2
    /// and 3, the ability list as repeated field 4, then optionChangeCount as field 5 and extension
    /// data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefRune obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::ProtoDefine.GameProtocol.DefRune)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefRune), ((object)obj).GetType());
        var tmpruneUid = obj.runeUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // WriteUInt64 never sign-extends, so any id up to ulong.MaxValue takes at most ten varint
        // bytes.
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmpruneUid, writer);
        var tmprunId = obj.runeId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmprunId, writer);
        var tmplevel = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmplevel, writer);
        // As with the other lists, null and empty both write nothing for field 4.
        if (obj.abilitys is not null)
        {
            var tmpabilitys = obj.abilitys;
            if (tmpabilitys.Count != 0)
            {
                foreach (var item in tmpabilitys)
                {
                    // Each ability gets its own header, (4 << 3) | 2 = 0x22, followed by a length
                    // prefix and the nested fields written by the DefAbility overload of Write.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        // Writing field 5 after the list keeps the output in ascending field order. The readers
        // accept fields in any order, so this affects only the byte layout.
        var tmpoptionChangeCount = obj.optionChangeCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpoptionChangeCount, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads DefRune. Field 4 gathers DefAbility entries the same way DefReward's field 10 does,
    /// and field 1 is read unsigned to match WriteUInt64.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefRune Read(global::ProtoDefine.GameProtocol.DefRune obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRune(), reader);
                    obj.runeUid = reader.ReadUInt64();
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRune(), reader);
                    obj.runeId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRune(), reader);
                    obj.level = reader.ReadInt32();
                    break;
                case 4:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRune(), reader);
                    var tmpabilitys = obj.abilitys;
                    if (tmpabilitys is null) { tmpabilitys = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefAbility>(); }
                    var fieldNumberabilitys = reader.FieldNumber;
                    do
                    {
                        var tmpComposite = tmpabilitys;
                        var tmpSubItemabilitys = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        #pragma warning disable CS0612
                        tmpComposite.Add(Read(default(global::ProtoDefine.GameProtocol.DefAbility), reader));
                        #pragma warning restore CS0612
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItemabilitys, reader);
                    }
                    while (reader.TryReadFieldHeader(fieldNumberabilitys));
                    break;
                case 5:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRune(), reader);
                    // This field may arrive before or after the ability entries. Because the
                    // switch does not depend on order, either layout fills the same members.
                    obj.optionChangeCount = reader.ReadInt32();
                    break;
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRune(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }

        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefRune(), reader);
        return obj;
    }
    /// <summary>
    /// Writes DefSpecialDungeon as four Int32 fields and two booleans, each a varint in fields 1 to
    /// 6, with no nested messages or lists.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefSpecialDungeon obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::ProtoDefine.GameProtocol.DefSpecialDungeon)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefSpecialDungeon), ((object)obj).GetType());
        var tmpdungeonId = obj.dungeonId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpdungeonId, writer);
        var tmplastClearMapId = obj.lastClearMapId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmplastClearMapId, writer);
        var tmprotationId = obj.rotationId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmprotationId, writer);
        var tmpplayWeek = obj.playWeek;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpplayWeek, writer);
        var tmpisBossClear = obj.isBossClear;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        // Booleans are varints too. A true isBossClear writes 0x28 0x01, since (5 << 3) | 0 = 40 =
        // 0x28; false writes 0x28 0x00.
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmpisBossClear, writer);
        var tmprewardState = obj.rewardState;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmprewardState, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads DefSpecialDungeon. Fields 5 and 6 are decoded with ReadBoolean to match the writer,
    /// and any other number goes to extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefSpecialDungeon Read(global::ProtoDefine.GameProtocol.DefSpecialDungeon obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeon(), reader);
                    obj.dungeonId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeon(), reader);
                    obj.lastClearMapId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeon(), reader);
                    obj.rotationId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeon(), reader);
                    obj.playWeek = reader.ReadInt32();
                    break;
                case 5:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeon(), reader);
                    obj.isBossClear = reader.ReadBoolean();
                    break;
                case 6:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeon(), reader);
                    obj.rewardState = reader.ReadBoolean();
                    break;
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeon(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }

        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeon(), reader);
        return obj;
    }
    /// <summary>
    /// Writes DefSpecialDungeonExpire, the element type of DefRotationDataTable's field 6: an Int32
    /// dungeonId, a signed 64-bit endTime and a boolean.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefSpecialDungeonExpire obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::ProtoDefine.GameProtocol.DefSpecialDungeonExpire)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefSpecialDungeonExpire), ((object)obj).GetType());
        var tmpdungeonId = obj.dungeonId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpdungeonId, writer);
        var tmpendTime = obj.endTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // endTime is written with WriteInt64, so its reader must use ReadInt64. A negative value
        // is written as ten varint bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(tmpendTime, writer);
        var tmpisInfinite = obj.isInfinite;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmpisInfinite, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When called for a list element, the reader is limited to that element's block. The while
    /// loop ends at the block boundary, and the instance goes back to the list-building loop of the
    /// DefRotationDataTable reader.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefSpecialDungeonExpire Read(global::ProtoDefine.GameProtocol.DefSpecialDungeonExpire obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeonExpire(), reader);
                    obj.dungeonId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeonExpire(), reader);
                    obj.endTime = reader.ReadInt64();
                    break;
                case 3:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeonExpire(), reader);
                    // A missing field 3 leaves isInfinite at its default, or at the value already
                    // on a caller-supplied object.
                    obj.isInfinite = reader.ReadBoolean();
                    break;
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeonExpire(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }

        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeonExpire(), reader);
        return obj;
    }
    /// <summary>
    /// Writes DefSpecialDungeonShopBuyLimit as four Int32 varint fields numbered 1 to 4, then
    /// extension data. The numbers match the cases of the Read that follows.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit), ((object)obj).GetType());
        var tmpproductId = obj.productId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpproductId, writer);
        var tmpbuyCount = obj.buyCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpbuyCount, writer);
        var tmprotationId = obj.rotationId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmprotationId, writer);
        var tmpplayWeek = obj.playWeek;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpplayWeek, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads DefSpecialDungeonShopBuyLimit. Every field is a plain Int32, so a negative buyCount
    /// that was written as ten bytes decodes back to the same value.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit Read(global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit(), reader);
                    obj.productId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit(), reader);
                    obj.buyCount = reader.ReadInt32();
                    break;
                case 3:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit(), reader);
                    obj.rotationId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit(), reader);
                    obj.playWeek = reader.ReadInt32();
                    break;
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }

        // Guarantees a non-null result even for a zero-length message, as every other reader in
        // this class does.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit(), reader);
        return obj;
    }
}
