/*
 * Converts a set of server-to-client game messages to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads on the
 * GameProtocolModel type model. A Write emits the message's scalar fields in field-number order,
 * then one length-delimited record per list element through the element type's own Write overload,
 * then any unknown fields kept from an earlier read. A Read loops over field headers until the
 * reader reports the end of the message and dispatches on the field number. It creates the target
 * object on demand if the caller passed null, and appends unrecognised fields to the object's
 * extension store. The case labels and WriteFieldHeader numbers here must match the ProtoMember
 * numbers on the message classes.
 */
using ProtoDefine.GameProtocol;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills obj from the reader, or builds a new S2C_AttendanceSeasonReward if obj is null,
        /// and returns it. Passing an existing object merges into it: scalars are overwritten and
        /// decoded rewards are appended to the list it already holds.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward Read(ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this
            // loop ends there rather than at the end of the whole stream.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily on the first field seen. This lets a caller
                        // pass null and still get an instance back, and every branch repeats this
                        // check because any field may arrive first.
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward();
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are filled in.
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // If field 1 appears more than once, each read overwrites the last, so the
                        // final value on the wire wins.
                        obj.selectIdx = reader.ReadInt32();
                        break;
                    case 10:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // New items are added to the existing list instead of replacing it.
                        // Repeated or split occurrences of field 10 therefore accumulate.
                        var __pbn__rewards = obj.rewards ?? new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
                        // Despite its name, lenPrefix holds the current field number, here 10, and
                        // is used only as the number the loop below keeps matching.
                        int lenPrefix = reader.FieldNumber;
                        // Reads consecutive field-10 records in one pass. With three rewards on
                        // the wire, the first header is consumed by the outer loop, then
                        // TryReadFieldHeader(10) consumes the second and third headers and fails
                        // on the next field or at the end, leaving that header for the outer
                        // while.
                        do
                        {
                            // StartSubItem limits the reader to this element's length-delimited
                            // bytes, so the nested Read sees its own end as field number 0.
                            // EndSubItem must follow to restore the outer limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The null cast selects the DefReward overload and makes it create a
                            // fresh element for every record.
                            var item = Read((ProtoDefine.GameProtocol.DefReward)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            __pbn__rewards.Add(item);
                        }
                        while (reader.TryReadFieldHeader(lenPrefix));
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Unknown field numbers are kept in the object's extension data rather
                        // than discarded, so a later Write can emit them again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached only when the message had no fields at all. It guarantees Read never returns
            // null even for a zero-length message.
            if (obj == null)
            {
                obj = new ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Serialises an S2C_BattleStat_Formation as fields 1, 2 and 3 followed by one field-10
        /// record per formation entry.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_BattleStat_Formation obj, ProtoBuf.ProtoWriter writer)
        {
            // Rejects any runtime type other than exactly S2C_BattleStat_Formation, since only its
            // fields are written here.
            if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_BattleStat_Formation)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_BattleStat_Formation), obj.GetType());
            // Scalars are written without a default-value check, so a mapType of 0 still costs a
            // header byte and a value byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapType, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapGroupId, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapIdx, writer);
            // The pattern match skips a null list. An empty list also writes nothing, and the
            // reader then leaves its list empty.
            if (obj.teamFormation is { } __pbn__teamFormation)
            {
                foreach (var item in __pbn__teamFormation)
                {
                    // Each element gets its own header with the length-delimited wire type.
                    // Repeated message fields are written one record per item, not packed.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem wrap the nested message so the writer can emit
                    // its length before the bytes. They must stay paired around the nested Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Overload resolution picks the DefBattleStatFormation writer from the element
                    // type.
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields kept from an earlier Read are written last, after every known field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Follows the same lazy-create, dispatch-by-number and extension-fallback pattern as the
        /// other readers. Field order on the wire does not matter because each header is matched
        /// independently.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_BattleStat_Formation Read(ProtoDefine.GameProtocol.S2C_BattleStat_Formation obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.mapType = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.mapGroupId = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.mapIdx = reader.ReadInt32();
                        break;
                    case 10:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Decoded formations are appended to the instance's existing teamFormation
                        // list, so reading into a populated object adds to it.
                        var __pbn__teamFormation = obj.teamFormation ?? new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatFormation>();
                        // Holds the field number 10, not a length. TryReadFieldHeader uses it to
                        // stay in the loop only while the same field repeats.
                        int lenPrefix = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is built from null, so every list entry is a separate
                            // instance.
                            var item = Read((ProtoDefine.GameProtocol.DefBattleStatFormation)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            __pbn__teamFormation.Add(item);
                        }
                        while (reader.TryReadFieldHeader(lenPrefix));
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BattleStat_Formation();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a default instance with all three ints at 0 and an
            // empty list.
            if (obj == null)
            {
                obj = new ProtoDefine.GameProtocol.S2C_BattleStat_Formation();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Produces the same three leading fields as the formation writer, but field 10 carries
        /// DefBattleStatHeroRank entries instead.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapType, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapGroupId, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapIdx, writer);
            // A null or empty heroRank list produces no field-10 records.
            if (obj.heroRank is { } __pbn__heroRank)
            {
                foreach (var item in __pbn__heroRank)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes S2C_BattleStat_HeroRank, appending each field-10 record to heroRank.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank Read(ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.mapType = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.mapGroupId = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.mapIdx = reader.ReadInt32();
                        break;
                    case 10:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Uses the list already on obj, so repeated reads into one instance
                        // accumulate entries.
                        var __pbn__heroRank = obj.heroRank ?? new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatHeroRank>();
                        int lenPrefix = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Hands the bounded sub-item to the DefBattleStatHeroRank reader.
                            var item = Read((ProtoDefine.GameProtocol.DefBattleStatHeroRank)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            __pbn__heroRank.Add(item);
                        }
                        while (reader.TryReadFieldHeader(lenPrefix));
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes attendanceDay as field 1 and the rewards as field 2. The list sits at number 2
        /// here, whereas the attendance season message uses 10.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_BeginnerAttendance obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_BeginnerAttendance)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_BeginnerAttendance), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.attendanceDay, writer);
            if (obj.rewards is { } __pbn__rewards)
            {
                foreach (var item in __pbn__rewards)
                {
                    // One length-delimited record per reward.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads attendanceDay from field 1 and collects DefReward items from field 2. Other
        /// numbers, including 10, go to extension data.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_BeginnerAttendance Read(ProtoDefine.GameProtocol.S2C_BeginnerAttendance obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BeginnerAttendance();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.attendanceDay = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BeginnerAttendance();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        var __pbn__rewards = obj.rewards ?? new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
                        // Holds 2 here, so the do-while keeps reading only while consecutive
                        // headers are field 2.
                        int lenPrefix = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read((ProtoDefine.GameProtocol.DefReward)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            __pbn__rewards.Add(item);
                        }
                        while (reader.TryReadFieldHeader(lenPrefix));
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BeginnerAttendance();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new ProtoDefine.GameProtocol.S2C_BeginnerAttendance();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a message made only of two int32 scalars, productId and price.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_BirthdayShopBuy obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_BirthdayShopBuy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_BirthdayShopBuy), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 uses a plain varint, so a negative value such as -1 is sign-extended and
            // takes ten bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.productId, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.price, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads productId and price. A message with neither field yields an instance with both
        /// values at 0.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_BirthdayShopBuy Read(ProtoDefine.GameProtocol.S2C_BirthdayShopBuy obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuy();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.productId = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuy();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.price = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuy();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuy();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// S2C_BirthdayShopBuyInfo has only a list field. With an empty or null buyInfo, the body
        /// holds nothing but any extension data.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo), obj.GetType());
            if (obj.buyInfo is { } __pbn__buyInfo)
            {
                foreach (var item in __pbn__buyInfo)
                {
                    // The list is field number 1 here, not 10 as in several other messages.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Collects DefEventShopBuyInfo entries from field 1 into buyInfo.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo Read(ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        var __pbn__buyInfo = obj.buyInfo ?? new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefEventShopBuyInfo>();
                        // Holds the field number 1, so the inner loop continues only across
                        // consecutive field-1 headers.
                        int lenPrefix = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read((ProtoDefine.GameProtocol.DefEventShopBuyInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            __pbn__buyInfo.Add(item);
                        }
                        while (reader.TryReadFieldHeader(lenPrefix));
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message yields an instance with an empty buyInfo list.
            if (obj == null)
            {
                obj = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes contentsType as a varint int32 and isBlock as a varint boolean.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_BlockContentsInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_BlockContentsInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_BlockContentsInfo), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.contentsType, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // The boolean goes out as a varint 0 or 1 and is written even when false.
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isBlock, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads contentsType and isBlock. If field 2 is absent, isBlock keeps its default of
        /// false.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_BlockContentsInfo Read(ProtoDefine.GameProtocol.S2C_BlockContentsInfo obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BlockContentsInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.contentsType = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BlockContentsInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadBoolean treats any non-zero varint as true.
                        obj.isBlock = reader.ReadBoolean();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_BlockContentsInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new ProtoDefine.GameProtocol.S2C_BlockContentsInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes difficulty as int32, the next reset time as int64, then one field-10 record per
        /// ranker.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.difficulty, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Field 2 is written as a 64-bit varint, so values beyond the int32 range survive the
            // round trip.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.endlessTowerNextResetTime, writer);
            if (obj.rankers is { } __pbn__rankers)
            {
                foreach (var item in __pbn__rankers)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers Read(ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.difficulty = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Must stay ReadInt64 to match the writer, because an int32 read would not
                        // hold the full 64-bit value.
                        obj.endlessTowerNextResetTime = reader.ReadInt64();
                        break;
                    case 10:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Rankers decoded from field 10 are appended to the instance's existing
                        // list.
                        var __pbn__rankers = obj.rankers ?? new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefEndlessTowerRankInfo>();
                        int lenPrefix = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each record is decoded by the DefEndlessTowerRankInfo reader inside
                            // its own sub-item bounds.
                            var item = Read((ProtoDefine.GameProtocol.DefEndlessTowerRankInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            __pbn__rankers.Add(item);
                        }
                        while (reader.TryReadFieldHeader(lenPrefix));
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields yields difficulty 0, reset time 0 and no rankers.
            if (obj == null)
            {
                obj = new ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes weatherId as field 1 and mapId as field 2, both as varint int32 values.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_Expedition2Info obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_Expedition2Info)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Expedition2Info), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.weatherId, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapId, writer);
            // Unknown fields from an earlier read are written after the two known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
