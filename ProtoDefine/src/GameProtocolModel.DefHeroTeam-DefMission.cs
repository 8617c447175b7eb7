public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one DefHeroTeam message from source, merging into value when the caller passes an
	/// existing instance and otherwise building a new one. Fields missing from the stream keep
	/// whatever value already held. A scalar that appears twice ends with the later reading.
	/// Repeated hero ids are added to the list the object already carries rather than replacing it.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefHeroTeam Read(ProtoDefine.GameProtocol.DefHeroTeam value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero once the current message or sub-item is used up, which ends
        // the loop. Each pass handles exactly one field, so a message with three fields on the
        // wire takes three passes.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily, on the first field that needs it. NoteObject
                    // is called right after construction and before any field is set, so the
                    // reader registers the new instance from its very first use in this message.
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefHeroTeam();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Read as a varint int32. If slot appears twice in the stream, for example 3
                    // and then 5, the loop runs this case twice and slot ends as 5.
                    value.slot = source.ReadInt32();
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefHeroTeam();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // heroUids is a repeated field of ulong; each element read is appended to
                    // heroUids.
                    var heroUids = value.heroUids;
                    if (heroUids == null)
                        heroUids = new System.Collections.Generic.List<ulong>();
                    // Repeated ulong values can arrive in two protobuf encodings. A String wire
                    // type means a packed, length-prefixed block. Any other wire type means one
                    // varint per entry, each with its own header.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // The field number is saved so that later headers are only taken as more
                        // hero ids when they carry the same number.
                        int fieldNum = source.FieldNumber;
                        // A do-while loop is used because the header for the first element has
                        // already been read by the outer loop. TryReadFieldHeader takes the next
                        // header only if it matches fieldNum. A different header is left in place
                        // for the outer ReadFieldHeader to handle.
                        do
                            heroUids.Add(source.ReadUInt64());
                        while (source.TryReadFieldHeader(fieldNum));
                    }
                    else {
                        // StartSubItem reads the length prefix and returns a token that marks the
                        // end of the block. For example, the bytes 0x12 0x02 0x05 0x07 are field 2
                        // with length 2, holding the ids 5 and 7.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true until the reader reaches the end of the block
                        // that StartSubItem opened. Each pass reads one varint as an element of
                        // the list.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            heroUids.Add(source.ReadUInt64());
                        // EndSubItem must receive the token from the matching StartSubItem. It
                        // returns the reader to the enclosing message, so the outer loop can read
                        // the next header.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                // Field numbers this reader does not know, such as a field 3 sent by another
                // schema, fall through to here.
                default:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefHeroTeam();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The raw bytes of the unknown field are stored on the object as extension
                    // data. A later Write hands them back through AppendExtensionData, so they
                    // survive a read-then-write round trip.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message, or one with only a zero-length body, still gives a fresh DefHeroTeam.
        // Callers get a default object, not null, when value was null on entry.
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.DefHeroTeam();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
	/// <summary>
	/// Writes a DefItem as field 1 (itemId) and field 2 (count), then any extension data kept from
	/// an earlier Read. The order here matches the case numbers in the Read overload below.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefItem value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact DefItem type is accepted. A subclass would carry members this writer
        // cannot encode, so ThrowUnexpectedSubtype is called for it.
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.DefItem))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefItem), value.GetType());
        int itemId = value.itemId;
        // The field header packs the field number and wire type into one varint. Field 1 with
        // Variant gives (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 with a Variant wire type follows protobuf varint rules. A value like 300
        // takes two bytes, while a negative value is sign-extended to ten bytes.
        ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
        // Scalars are written even when they are zero, so every DefItem on the wire carries both
        // fields.
        int count = value.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        // Extension data goes last, after all known fields. It holds fields the reader kept but
        // did not map to members.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
	/// <summary>
	/// Reads a DefItem the same way as the DefHeroTeam reader. It merges into value if one is
	/// given, keeps the last occurrence of each scalar, and stores unknown fields as extension
	/// data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefItem Read(ProtoDefine.GameProtocol.DefItem value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefItem();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The int32 case takes only a varint. Each repeat of field 1 overwrites
                    // itemId.
                    value.itemId = source.ReadInt32();
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefItem();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.count = source.ReadInt32();
                    break;
                default:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefItem();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Unknown fields are kept on the object so that Write can emit them again
                    // unchanged.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // With no fields at all, a default DefItem is still returned, so both members are zero.
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.DefItem();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
	/// <summary>
	/// Writes a DefItemDuration: five scalar fields, then the repeated rewardComplete list as field
	/// 6, then any extension data. Field numbers 1 to 6 line up with the cases in the Read overload
	/// that follows.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefItemDuration value, ProtoBuf.ProtoWriter dest)
    {
        // The same exact-type guard as the other writers. Subclasses are rejected before any bytes
        // are written.
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.DefItemDuration))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefItemDuration), value.GetType());
        int itemDurationType = value.itemDurationType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(itemDurationType, dest);
        int itemId = value.itemId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
        // endDate and rewardDate are int64 values. They go through WriteInt64 on a Variant wire
        // type, which takes up to ten bytes per value.
        long endDate = value.endDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(endDate, dest);
        long rewardDate = value.rewardDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(rewardDate, dest);
        // rewardParam is written unconditionally. It is zero when unset and zero when explicitly
        // set, and the two cannot be told apart on the wire.
        int rewardParam = value.rewardParam;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rewardParam, dest);
        // A null list writes nothing for field 6, and so does an empty list. The reader then
        // leaves rewardComplete as it was.
        var rewardComplete = value.rewardComplete;
        if (rewardComplete != null)
            foreach (var item in rewardComplete)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        // Extension data from an earlier Read is appended after field 6, so unknown fields are
        // kept.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
	/// <summary>
	/// Reads a DefItemDuration field by field, merging into value when one is passed. Scalars take
	/// their last occurrence on the wire, and rewardComplete elements are added to the existing
	/// list.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefItemDuration Read(ProtoDefine.GameProtocol.DefItemDuration value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefItemDuration();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.itemDurationType = source.ReadInt32();
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefItemDuration();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.itemId = source.ReadInt32();
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefItemDuration();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // endDate is read as a varint int64, matching the WriteInt64 call in the
                    // writer.
                    value.endDate = source.ReadInt64();
                    break;
                case 4:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefItemDuration();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.rewardDate = source.ReadInt64();
                    break;
                case 5:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefItemDuration();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.rewardParam = source.ReadInt32();
                    break;
                case 6:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefItemDuration();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // rewardComplete follows the same two-path logic as heroUids, with int32
                    // elements instead of ulong.
                    var rewardComplete = value.rewardComplete;
                    if (rewardComplete == null)
                        rewardComplete = new System.Collections.Generic.List<int>();
                    // Although Write always emits the unpacked form, the reader also accepts a
                    // packed block. Data produced by any protobuf writer that packs this field can
                    // therefore still be read.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNum = source.FieldNumber;
                        // TryReadFieldHeader takes consecutive field-6 entries in one run. For the
                        // bytes 0x30 0x04 0x30 0x09, the loop adds 4, consumes the second header,
                        // and adds 9.
                        do
                            rewardComplete.Add(source.ReadInt32());
                        while (source.TryReadFieldHeader(fieldNum));
                    }
                    else {
                        // For the packed form, the block length bounds the loop. The token must be
                        // passed back to EndSubItem for the reader to resume the outer message.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            rewardComplete.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefItemDuration();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An input with no fields returns a default DefItemDuration, never null.
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.DefItemDuration();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
	/// <summary>
	/// Writes a DefMail: nine varint scalars in fields 1 to 9, then the optional contents string as
	/// field 10, then extension data. The scalars are always written, even at zero.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefMail value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.DefMail))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefMail), value.GetType());
        // mailUid and senderUid are ulong values written with WriteUInt64, so they are never
        // sign-extended. The largest value takes ten varint bytes.
        ulong mailUid = value.mailUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(mailUid, dest);
        int mailType = value.mailType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(mailType, dest);
        int eventId = value.eventId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(eventId, dest);
        int rewardType = value.rewardType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rewardType, dest);
        int rewardValue = value.rewardValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rewardValue, dest);
        int rewardCount = value.rewardCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rewardCount, dest);
        // expireDate is an int64 varint.
        long expireDate = value.expireDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(expireDate, dest);
        ulong senderUid = value.senderUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(senderUid, dest);
        int param = value.param;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(param, dest);
        string contents = value.contents;
        // A null contents omits field 10 entirely. The reader then leaves contents untouched, so a
        // null on the sending side does not clear a value held by the receiving object.
        if (contents != null)
        {
            // Field 10 with a String wire type gives the header (10 << 3) | 2 = 0x52. A length
            // prefix and the UTF-8 bytes follow it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(contents, dest);
        }
        // Unknown fields kept from an earlier Read are re-emitted here, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
	/// <summary>
	/// Reads a DefMail, merging into value when one is given. Each of the ten known fields keeps
	/// its last occurrence on the wire, and any other field number is stored as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefMail Read(ProtoDefine.GameProtocol.DefMail value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMail();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Read as an unsigned 64-bit varint, matching WriteUInt64 in the writer.
                    value.mailUid = source.ReadUInt64();
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMail();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.mailType = source.ReadInt32();
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMail();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.eventId = source.ReadInt32();
                    break;
                case 4:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMail();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.rewardType = source.ReadInt32();
                    break;
                case 5:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMail();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.rewardValue = source.ReadInt32();
                    break;
                case 6:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMail();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.rewardCount = source.ReadInt32();
                    break;
                case 7:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMail();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.expireDate = source.ReadInt64();
                    break;
                case 8:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMail();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.senderUid = source.ReadUInt64();
                    break;
                case 9:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMail();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.param = source.ReadInt32();
                    break;
                case 10:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMail();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The string is read into a local first, and is assigned only when not null.
                    // If ReadString ever yields null, the contents already on the object stay in
                    // place.
                    string contents = source.ReadString();
                    if (contents != null) value.contents = contents;
                    break;
                default:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMail();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // A DefMail with no fields still comes back as a new default instance.
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.DefMail();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
	/// <summary>
	/// Writes a DefMailReward as four varint fields, then extension data. Its field numbers differ
	/// from DefMail: rewardType is field 2 here but field 4 there. The two messages cannot be read
	/// as each other.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefMailReward value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.DefMailReward))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefMailReward), value.GetType());
        // mailUid uses an unsigned 64-bit varint, the same encoding as DefMail field 1.
        ulong mailUid = value.mailUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(mailUid, dest);
        int rewardType = value.rewardType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rewardType, dest);
        int rewardValue = value.rewardValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rewardValue, dest);
        int rewardCount = value.rewardCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rewardCount, dest);
        // Unknown fields follow the four known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
	/// <summary>
	/// Reads a DefMailReward with the same merge rules as the other readers: lazy creation, last
	/// value wins, and unknown fields kept as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefMailReward Read(ProtoDefine.GameProtocol.DefMailReward value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMailReward();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // mailUid is read with ReadUInt64, which matches WriteUInt64 on the sending
                    // side.
                    value.mailUid = source.ReadUInt64();
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMailReward();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.rewardType = source.ReadInt32();
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMailReward();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.rewardValue = source.ReadInt32();
                    break;
                case 4:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMailReward();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.rewardCount = source.ReadInt32();
                    break;
                default:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMailReward();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // If no fields arrive, a default DefMailReward is returned, with mailUid 0 and all rewards
        // zero.
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.DefMailReward();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
	/// <summary>
	/// Writes a DefMap as field 1 (mapId) and field 2 (clearLevel), always both, followed by
	/// extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefMap value, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check stops subclasses from being written as a plain DefMap.
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.DefMap))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefMap), value.GetType());
        int mapId = value.mapId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(mapId, dest);
        int clearLevel = value.clearLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(clearLevel, dest);
        // Extension data keeps any unknown fields read earlier, so they round-trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
	/// <summary>
	/// Reads a DefMap, overwriting mapId and clearLevel as their fields arrive. Any other field
	/// number is stored as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefMap Read(ProtoDefine.GameProtocol.DefMap value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMap();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.mapId = source.ReadInt32();
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMap();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.clearLevel = source.ReadInt32();
                    break;
                default:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMap();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message yields a new DefMap with both members zero.
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.DefMap();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
	/// <summary>
	/// Writes a DefMission as three always-present varint int32 fields (type, count, reward), then
	/// extension data. For type 2, count 10 and reward 5 the bytes are 0x08 0x02 0x10 0x0A 0x18
	/// 0x05.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefMission value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact DefMission type is written. Subclasses cause ThrowUnexpectedSubtype.
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.DefMission))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefMission), value.GetType());
        int type = value.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        int count = value.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        int reward = value.reward;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(reward, dest);
        // Unknown fields saved by Read are appended after field 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
	/// <summary>
	/// Reads a DefMission. Fields 1 to 3 fill type, count and reward, each overwritten by a later
	/// repeat, and other field numbers go to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefMission Read(ProtoDefine.GameProtocol.DefMission value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMission();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.type = source.ReadInt32();
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMission();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.count = source.ReadInt32();
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMission();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.reward = source.ReadInt32();
                    break;
                default:
                    if (value == null)
                    {
                        value = new ProtoDefine.GameProtocol.DefMission();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // When no field was read, a fresh DefMission is created and registered, so callers never
        // get null back.
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.DefMission();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // The returned object is the caller's instance when one was passed in, or the instance
        // created by the first field or by the empty-message branch.
        return value;
    }
}
