/*
 * Serializes and deserializes a set of friend, gacha-mileage and guild-raid messages for a
 * protobuf-net type model, using static Write and Read overloads per message type. Each Write
 * first rejects subclasses, then emits each known field with its field number and wire type, and
 * ends by re-emitting extension data the object retained from earlier reads. Each Read loops over
 * field headers until the reader reports none left. It creates the object lazily on the first
 * field, or at the end if the input is empty, and stores unrecognised field numbers as extension
 * data so a round trip keeps them. The only nesting is the repeated battle-stat list, which hands
 * each element to the DefBattleStatActor overloads inside a length-delimited sub-item.
 */
using GameProtocol = ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a friend request. If obj is non-null, the decoded fields are merged into it and fields
    /// absent from the input keep their current values. If obj is null, a new instance is created
    /// the first time any field header appears, including an unknown one.
    /// </summary>
    private static GameProtocol.DRATADEX_Friends_Request Read(GameProtocol.DRATADEX_Friends_Request obj, ProtoBuf.ProtoReader reader) {
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. A field repeated in the input is simply read again, so for scalars the
        // last occurrence wins.
        for (int field; (field = reader.ReadFieldHeader()) > 0;) {
            switch (field) {
                case 1:
                    // The same null check appears in every case so the object is created and
                    // registered with NoteObject only once, before its first field is stored.
                    // Registration follows construction directly so the reader knows the instance
                    // before reading continues.
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_Request();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 1 is read as an unsigned 64-bit varint, which matches the Variant wire
                    // type the writers below use for uid fields.
                    var friendUid = reader.ReadUInt64();
                    obj.friendUid = friendUid;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_Request();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var nickname = reader.ReadString();
                    // The guard means nickname is only overwritten when ReadString actually
                    // produced a value.
                    if (nickname != null)
                        obj.nickname = nickname;
                    break;
                // Unknown field numbers are not skipped but stored in the object's extension data.
                // A later Write re-emits them through AppendExtensionData, so fields from a newer
                // schema survive a round trip.
                default:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_Request();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An input with no fields still yields a registered, default-constructed object, so this
        // method never returns null.
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_Friends_Request();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a cancel request with exactly one known field, friendUid as field 1. Passing null
    /// throws at GetType, so callers must supply an instance.
    /// </summary>
    private static void Write(GameProtocol.DRATADEX_Friends_RequestCancel obj, ProtoBuf.ProtoWriter writer) {
        // The exact-type comparison rejects subclasses. Members a subclass adds are not described
        // here, so ThrowUnexpectedSubtype raises instead of writing a partial message.
        if (((object)obj).GetType() != typeof(GameProtocol.DRATADEX_Friends_RequestCancel))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.DRATADEX_Friends_RequestCancel), ((object)obj).GetType());
        var friendUid = obj.friendUid;
        // friendUid is written even when it is zero, so field 1 is always present. For example, a
        // uid of 300 becomes header byte 0x08 (field 1, Variant) followed by the varint bytes 0xAC
        // 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(friendUid, writer);
        // Extension data comes after all known fields, so unknown fields captured by a previous
        // Read are re-emitted unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the cancel writer: field 1 fills friendUid and every other field goes to extension
    /// data.
    /// </summary>
    private static GameProtocol.DRATADEX_Friends_RequestCancel Read(GameProtocol.DRATADEX_Friends_RequestCancel obj, ProtoBuf.ProtoReader reader) {
        for (int field; (field = reader.ReadFieldHeader()) > 0;) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_RequestCancel();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var friendUid = reader.ReadUInt64();
                    obj.friendUid = friendUid;
                    break;
                default:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_RequestCancel();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_Friends_RequestCancel();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// nickname is the only known field. A null nickname writes nothing for field 1, so reading the
    /// result back leaves nickname at whatever the target object already holds.
    /// </summary>
    private static void Write(GameProtocol.DRATADEX_Friends_RequestInfo obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(GameProtocol.DRATADEX_Friends_RequestInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.DRATADEX_Friends_RequestInfo), ((object)obj).GetType());
        var nickname = obj.nickname;
        if (nickname != null) {
            // Strings use the length-delimited String wire type: the header, then the UTF-8 byte
            // length as a varint, then the bytes. An empty string is still written, as length
            // zero.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 as the nickname and keeps other fields as extension data.
    /// </summary>
    private static GameProtocol.DRATADEX_Friends_RequestInfo Read(GameProtocol.DRATADEX_Friends_RequestInfo obj, ProtoBuf.ProtoReader reader) {
        for (int field; (field = reader.ReadFieldHeader()) > 0;) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_RequestInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var nickname = reader.ReadString();
                    if (nickname != null)
                        obj.nickname = nickname;
                    break;
                default:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_RequestInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_Friends_RequestInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes only the isFullData flag as field 1. It is always written, so false is sent
    /// explicitly rather than omitted.
    /// </summary>
    private static void Write(GameProtocol.DRATADEX_Friends_RequestRecvList obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(GameProtocol.DRATADEX_Friends_RequestRecvList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.DRATADEX_Friends_RequestRecvList), ((object)obj).GetType());
        var isFullData = obj.isFullData;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // A boolean goes out as a one-byte varint, 0 or 1.
        ProtoBuf.ProtoWriter.WriteBoolean(isFullData, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 as a boolean. Because the writer always emits it, a message produced here
    /// always sets isFullData when read back.
    /// </summary>
    private static GameProtocol.DRATADEX_Friends_RequestRecvList Read(GameProtocol.DRATADEX_Friends_RequestRecvList obj, ProtoBuf.ProtoReader reader) {
        for (int field; (field = reader.ReadFieldHeader()) > 0;) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_RequestRecvList();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var isFullData = reader.ReadBoolean();
                    obj.isFullData = isFullData;
                    break;
                default:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_RequestRecvList();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_Friends_RequestRecvList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same shape as the cancel message: friendUid is always written as field 1.
    /// </summary>
    private static void Write(GameProtocol.DRATADEX_Friends_RequestReject obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(GameProtocol.DRATADEX_Friends_RequestReject))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.DRATADEX_Friends_RequestReject), ((object)obj).GetType());
        var friendUid = obj.friendUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(friendUid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 becomes friendUid, and any other field number is stored as extension data.
    /// </summary>
    private static GameProtocol.DRATADEX_Friends_RequestReject Read(GameProtocol.DRATADEX_Friends_RequestReject obj, ProtoBuf.ProtoReader reader) {
        for (int field; (field = reader.ReadFieldHeader()) > 0;) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_RequestReject();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var friendUid = reader.ReadUInt64();
                    obj.friendUid = friendUid;
                    break;
                default:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_RequestReject();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_Friends_RequestReject();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the received-list writer: the isFullData flag as field 1, always written.
    /// </summary>
    private static void Write(GameProtocol.DRATADEX_Friends_RequestSendList obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(GameProtocol.DRATADEX_Friends_RequestSendList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.DRATADEX_Friends_RequestSendList), ((object)obj).GetType());
        var isFullData = obj.isFullData;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isFullData, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the isFullData flag from field 1 and keeps other fields as extension data.
    /// </summary>
    private static GameProtocol.DRATADEX_Friends_RequestSendList Read(GameProtocol.DRATADEX_Friends_RequestSendList obj, ProtoBuf.ProtoReader reader) {
        for (int field; (field = reader.ReadFieldHeader()) > 0;) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_RequestSendList();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var isFullData = reader.ReadBoolean();
                    obj.isFullData = isFullData;
                    break;
                default:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_Friends_RequestSendList();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_Friends_RequestSendList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// This message has no known fields, so the only output is the extension data the object
    /// carries. An instance with none produces an empty message body.
    /// </summary>
    private static void Write(GameProtocol.DRATADEX_Friends_SystemList obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(GameProtocol.DRATADEX_Friends_SystemList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.DRATADEX_Friends_SystemList), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields there is nothing to dispatch on, so every field header goes straight to
    /// extension data instead of through a switch.
    /// </summary>
    private static GameProtocol.DRATADEX_Friends_SystemList Read(GameProtocol.DRATADEX_Friends_SystemList obj, ProtoBuf.ProtoReader reader) {
        // The header value is discarded, because AppendExtensionData works from the field the
        // reader has just positioned on.
        while (reader.ReadFieldHeader() > 0) {
            if (obj == null) {
                obj = new GameProtocol.DRATADEX_Friends_SystemList();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        // An empty body still yields a new registered instance.
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_Friends_SystemList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes two int32 fields, gachaMileId as field 1 and selectIdx as field 2. Both are always
    /// present, even when zero.
    /// </summary>
    private static void Write(GameProtocol.DRATADEX_GachaMileage obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(GameProtocol.DRATADEX_GachaMileage))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.DRATADEX_GachaMileage), ((object)obj).GetType());
        var gachaMileId = obj.gachaMileId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 encodes a plain varint. A negative value such as -1 therefore takes ten bytes
        // on the wire, while small non-negative values take one.
        ProtoBuf.ProtoWriter.WriteInt32(gachaMileId, writer);
        var selectIdx = obj.selectIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(selectIdx, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 and 2 may arrive in either order, since each case only touches its own member.
    /// </summary>
    private static GameProtocol.DRATADEX_GachaMileage Read(GameProtocol.DRATADEX_GachaMileage obj, ProtoBuf.ProtoReader reader) {
        for (int field; (field = reader.ReadFieldHeader()) > 0;) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GachaMileage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var gachaMileId = reader.ReadInt32();
                    obj.gachaMileId = gachaMileId;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GachaMileage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var selectIdx = reader.ReadInt32();
                    obj.selectIdx = selectIdx;
                    break;
                default:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GachaMileage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_GachaMileage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Another message with no known fields, whose Write emits only extension data.
    /// </summary>
    private static void Write(GameProtocol.DRATADEX_GRaidBattleCheck obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(GameProtocol.DRATADEX_GRaidBattleCheck))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.DRATADEX_GRaidBattleCheck), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Sends every incoming field to extension data, as for the system list.
    /// </summary>
    private static GameProtocol.DRATADEX_GRaidBattleCheck Read(GameProtocol.DRATADEX_GRaidBattleCheck obj, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (obj == null) {
                obj = new GameProtocol.DRATADEX_GRaidBattleCheck();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_GRaidBattleCheck();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the battle result in this order: scalars as fields 1–3 and 10–11, then one field-20
    /// record per element of battleStatActor, then extension data. Every scalar is written even
    /// when zero.
    /// </summary>
    private static void Write(GameProtocol.DRATADEX_GRaidBattleFinish obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(GameProtocol.DRATADEX_GRaidBattleFinish))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.DRATADEX_GRaidBattleFinish), ((object)obj).GetType());
        var totalDamage = obj.totalDamage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(totalDamage, writer);
        // bossHP and bossMaxHP are written as 64-bit values, so they can exceed int32 range.
        // totalDamage, playTime and playResult are limited to int32.
        var bossHP = obj.bossHP;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(bossHP, writer);
        var bossMaxHP = obj.bossMaxHP;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(bossMaxHP, writer);
        var playTime = obj.playTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(playTime, writer);
        var playResult = obj.playResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(playResult, writer);
        var battleStatActor = obj.battleStatActor;
        // A null list writes no field 20, and neither does an empty list, so the two cannot be
        // told apart on the wire.
        if (battleStatActor != null) {
            var actors = battleStatActor;
            foreach (var actor in actors) {
                // Each element gets its own header with the String wire type. Repeated messages
                // are not packed, so n elements produce n separate field-20 records.
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited block for the element and returns a token.
                // EndSubItem must receive that same token once the element is written, so the
                // writer can close the block and record its length.
                var token = ProtoBuf.ProtoWriter.StartSubItem(actor, writer);
                // Overload resolution picks the DefBattleStatActor writer, which does its own type
                // check and field output inside the sub-item.
                Write(actor, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the battle result. Scalars overwrite the target's members, and each field-20 record
    /// adds one decoded DefBattleStatActor to a list.
    /// </summary>
    private static GameProtocol.DRATADEX_GRaidBattleFinish Read(GameProtocol.DRATADEX_GRaidBattleFinish obj, ProtoBuf.ProtoReader reader) {
        for (int field; (field = reader.ReadFieldHeader()) > 0;) {
            // fieldNumber records the field that started a repeated run, so the do/while below can
            // keep consuming entries with that number.
            int fieldNumber;
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidBattleFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var totalDamage = reader.ReadInt32();
                    obj.totalDamage = totalDamage;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidBattleFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var bossHP = reader.ReadInt64();
                    obj.bossHP = bossHP;
                    break;
                case 3:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidBattleFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var bossMaxHP = reader.ReadInt64();
                    obj.bossMaxHP = bossMaxHP;
                    break;
                case 10:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidBattleFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var playTime = reader.ReadInt32();
                    obj.playTime = playTime;
                    break;
                case 11:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidBattleFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var playResult = reader.ReadInt32();
                    obj.playResult = playResult;
                    break;
                case 20:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidBattleFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Starts from the object's current list, so when merging into an existing
                    // instance its entries are kept and new ones are added after them. A new list
                    // is used when the current one is null.
                    System.Collections.Generic.List<GameProtocol.DefBattleStatActor> battleStatActor = obj.battleStatActor;
                    battleStatActor ??= [];
                    // ReadFieldHeader has already read the first element's header. That is why the
                    // loop is a do/while: the body runs once before any further header is checked.
                    fieldNumber = reader.FieldNumber;
                    do {
                        var list = battleStatActor;
                        // StartSubItem limits the reader to this element's bytes, and EndSubItem,
                        // given the same token, moves past them. The nested Read's loop therefore
                        // ends at the element boundary, not at the end of the outer message.
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a typed null selects the DefBattleStatActor overload and makes
                        // it create a new instance for each element instead of merging into an
                        // existing one.
                        var actor = Read((GameProtocol.DefBattleStatActor)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        list.Add(actor);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidBattleFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_GRaidBattleFinish();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the battle start. isPractice is always written as field 1, while guildMemberUid and
    /// guildHeroUid (fields 10 and 11) are written only when non-zero.
    /// </summary>
    private static void Write(GameProtocol.DRATADEX_GRaidBattleStart obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(GameProtocol.DRATADEX_GRaidBattleStart))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.DRATADEX_GRaidBattleStart), ((object)obj).GetType());
        var isPractice = obj.isPractice;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isPractice, writer);
        var guildMemberUid = obj.guildMemberUid;
        // Because zero is skipped, a reader merging into an existing object keeps that object's
        // previous guildMemberUid when the value sent was 0.
        if (guildMemberUid != 0ul) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(guildMemberUid, writer);
        }
        var guildHeroUid = obj.guildHeroUid;
        if (guildHeroUid != 0ul) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(guildHeroUid, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1, 10 and 11 into isPractice, guildMemberUid and guildHeroUid. The writer omits
    /// zero uids, so fields 10 and 11 being absent is normal input.
    /// </summary>
    private static GameProtocol.DRATADEX_GRaidBattleStart Read(GameProtocol.DRATADEX_GRaidBattleStart obj, ProtoBuf.ProtoReader reader) {
        for (int field; (field = reader.ReadFieldHeader()) > 0;) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidBattleStart();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var isPractice = reader.ReadBoolean();
                    obj.isPractice = isPractice;
                    break;
                case 10:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidBattleStart();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var guildMemberUid = reader.ReadUInt64();
                    obj.guildMemberUid = guildMemberUid;
                    break;
                case 11:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidBattleStart();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var guildHeroUid = reader.ReadUInt64();
                    obj.guildHeroUid = guildHeroUid;
                    break;
                default:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidBattleStart();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_GRaidBattleStart();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// This message has no known fields, so only extension data is written.
    /// </summary>
    private static void Write(GameProtocol.DRATADEX_GRaidGuildHeroInfo obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(GameProtocol.DRATADEX_GRaidGuildHeroInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.DRATADEX_GRaidGuildHeroInfo), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of this message is stored as extension data.
    /// </summary>
    private static GameProtocol.DRATADEX_GRaidGuildHeroInfo Read(GameProtocol.DRATADEX_GRaidGuildHeroInfo obj, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (obj == null) {
                obj = new GameProtocol.DRATADEX_GRaidGuildHeroInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_GRaidGuildHeroInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the isCurrent flag as field 1, always, followed by any extension data.
    /// </summary>
    private static void Write(GameProtocol.DRATADEX_GRaidGuildRank obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(GameProtocol.DRATADEX_GRaidGuildRank))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.DRATADEX_GRaidGuildRank), ((object)obj).GetType());
        var isCurrent = obj.isCurrent;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isCurrent, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 as isCurrent. Other field numbers are kept as extension data and are written
    /// back on the next Write.
    /// </summary>
    private static GameProtocol.DRATADEX_GRaidGuildRank Read(GameProtocol.DRATADEX_GRaidGuildRank obj, ProtoBuf.ProtoReader reader) {
        for (int field; (field = reader.ReadFieldHeader()) > 0;) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidGuildRank();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var isCurrent = reader.ReadBoolean();
                    obj.isCurrent = isCurrent;
                    break;
                default:
                    if (obj == null) {
                        obj = new GameProtocol.DRATADEX_GRaidGuildRank();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new GameProtocol.DRATADEX_GRaidGuildRank();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

}
