public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Turns the fields of one length-delimited S2C_AccountLogin message into an object, filling
    /// the passed-in instance or creating one when null. Each known field number is copied into its
    /// own member of the same name. Any other number is kept as extension data. A field that
    /// appears twice keeps its last value, since each case simply assigns. Fields absent from the
    /// stream leave the members as they were.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccountLogin Read(ProtoDefine.GameProtocol.S2C_AccountLogin obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number and gives 0 at the end of the current
        // message or sub-item, which ends the loop. The wire type it also reads is kept by the
        // reader for the ReadXxx call that follows.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Numbers with no case here, for example 11 through 19 or anything above 20, are
                // not dropped. AppendExtensionData copies the raw field into the object's
                // extension store. A matching Write can then emit it again unchanged.
                default:
                    {
                        // The instance is created lazily, on the first field that needs it. The
                        // same three lines are repeated in every case because any field may arrive
                        // first. Keep them in any new case, or obj could be null when a member is
                        // assigned.
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
                            // NoteObject registers the new instance with the reader before any
                            // member is filled. This lets protobuf-net's reference tracking
                            // resolve this object if it is referred to again in the same stream.
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        // Each ReadXxx call must match the wire type the sender used. For example,
                        // field 1 is read as an unsigned 32-bit varint and field 2 as an unsigned
                        // 64-bit varint. Changing a member's type here without changing the writer
                        // breaks decoding of that field.
                        uint sessionkey = reader.ReadUInt32();
                        obj.sessionkey = sessionkey;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        ulong sessionId = reader.ReadUInt64();
                        obj.sessionId = sessionId;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        ulong accountUid = reader.ReadUInt64();
                        obj.accountUid = accountUid;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        // serverTime is a signed 64-bit varint. A negative value on the wire takes
                        // ten bytes but decodes back to the same long.
                        long serverTime = reader.ReadInt64();
                        obj.serverTime = serverTime;
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        // timezone is a signed 32-bit varint, so a negative offset round-trips
                        // through ReadInt32 unchanged.
                        int timezone = reader.ReadInt32();
                        obj.timezone = timezone;
                        break;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        int sessionTimeout = reader.ReadInt32();
                        obj.sessionTimeout = sessionTimeout;
                        break;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        // blockDate, like serverTime, is stored as a raw long. No conversion to a
                        // date type happens at this layer.
                        long blockDate = reader.ReadInt64();
                        obj.blockDate = blockDate;
                        break;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        // ReadString returns the UTF-8 text of a length-delimited field. The null
                        // guard only assigns when text was produced, so a member that already has
                        // a value is not cleared to null. An empty string is still assigned.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.blockDesc = text;
                        }
                        break;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        int blockType = reader.ReadInt32();
                        obj.blockType = blockType;
                        break;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        int accountRoleType = reader.ReadInt32();
                        obj.accountRoleType = accountRoleType;
                        break;
                    }
                // Field numbers jump from 10 to 20. Anything sent in between falls to the default
                // case and is kept as extension data rather than mapped to a member.
                case 20:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.xigncodeSeed = text;
                        }
                        break;
                    }
            }
        }
        // A message with no fields at all never enters a case. This block still creates and
        // registers an instance, so the method never returns null even for a zero-length body.
        if (obj == null)
        {
            ProtoDefine.GameProtocol.S2C_AccountLogin next = new ProtoDefine.GameProtocol.S2C_AccountLogin();
            ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// Writes an S2C_AccountLogout: one optional int field followed by any extension data kept from
    /// an earlier read.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountLogout obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype throw, because this method knows only the base type's fields and
        // would silently lose the rest.
        if (((object)obj).GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountLogout))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountLogout), ((object)obj).GetType());
        }

        int reason = obj.reason;
        // reason is written only when non-zero. For example, reason 5 emits tag byte 0x08 (field
        // 1, varint) then 0x05. Reason 0 emits nothing, and the reader then leaves the member at
        // whatever value the new object starts with.
        if (reason != 0x0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(reason, writer);
        }
        // Fields kept by the matching Read's default case are written back after the known fields.
        // This keeps unknown data intact across a read-modify-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirror of the Write above. Field 1 fills reason. Every other number goes to extension data,
    /// and an empty body still yields a new instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccountLogout Read(ProtoDefine.GameProtocol.S2C_AccountLogout obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogout next = new ProtoDefine.GameProtocol.S2C_AccountLogout();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountLogout next = new ProtoDefine.GameProtocol.S2C_AccountLogout();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        // A reason sent with a different wire type than varint would not match
                        // ReadInt32. Writer and reader must keep field 1 as a 32-bit varint.
                        int reason = reader.ReadInt32();
                        obj.reason = reason;
                        break;
                    }
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.S2C_AccountLogout next = new ProtoDefine.GameProtocol.S2C_AccountLogout();
            ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// S2C_AccountRegister has no mapped fields. After the exact-type check the only output is the
    /// extension data stored on the object, so a freshly created instance produces an empty body.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountRegister obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountRegister))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountRegister), ((object)obj).GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no mapped fields there is no switch. Every field header read is routed to the extension
    /// store. The result is therefore always an instance holding only whatever raw fields arrived.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccountRegister Read(ProtoDefine.GameProtocol.S2C_AccountRegister obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Creation is lazy here too. On the first unknown field the instance is made and
            // registered, so AppendExtensionData always has a target.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.S2C_AccountRegister next = new ProtoDefine.GameProtocol.S2C_AccountRegister();
                ProtoBuf.ProtoReader.NoteObject(next, reader);
                obj = next;
            }
            // AppendExtensionData consumes the field's payload along with storing it. Without this
            // call the reader would not advance past the field body and the loop would misread the
            // next header.
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.S2C_AccountRegister next = new ProtoDefine.GameProtocol.S2C_AccountRegister();
            ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// Same shape as S2C_AccountRegister: an exact-type check and then only the stored extension
    /// data is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountReset obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountReset))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountReset), ((object)obj).GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field becomes extension data. An empty body gives a new, registered,
    /// field-less instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccountReset Read(ProtoDefine.GameProtocol.S2C_AccountReset obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoDefine.GameProtocol.S2C_AccountReset next = new ProtoDefine.GameProtocol.S2C_AccountReset();
                ProtoBuf.ProtoReader.NoteObject(next, reader);
                obj = next;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.S2C_AccountReset next = new ProtoDefine.GameProtocol.S2C_AccountReset();
            ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_AccountToken. Both fields follow the omit-default rule: type is skipped when 0
    /// and token is skipped when null or empty.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountToken obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountToken))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountToken), ((object)obj).GetType());
        }

        int type = obj.type;
        // For example, type 2 writes 0x08 0x02, while type 0 writes nothing and decodes as the
        // member's initial value.
        if (type != 0x0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        string text = obj.token;
        if (text != null)
        {
            // Both null and "" are skipped, unlike S2C_AdminCommand below, which writes empty
            // strings. A receiver therefore cannot tell an empty token from a missing one.
            if (text != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads S2C_AccountToken: field 1 into type and field 2 into token, with all other numbers
    /// kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccountToken Read(ProtoDefine.GameProtocol.S2C_AccountToken obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountToken next = new ProtoDefine.GameProtocol.S2C_AccountToken();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountToken next = new ProtoDefine.GameProtocol.S2C_AccountToken();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        int type = reader.ReadInt32();
                        obj.type = type;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AccountToken next = new ProtoDefine.GameProtocol.S2C_AccountToken();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        // The null guard means a token already set on a passed-in object is only
                        // replaced by a string actually read from the stream.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.token = text;
                        }
                        break;
                    }
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.S2C_AccountToken next = new ProtoDefine.GameProtocol.S2C_AccountToken();
            ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// S2C_AccountUnregister carries no mapped fields, so only the exact-type check and the kept
    /// extension data are involved.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountUnregister obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountUnregister))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountUnregister), ((object)obj).GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Like the other field-less messages, every header is treated as unknown and stored. The loop
    /// exists only to consume and preserve those fields.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccountUnregister Read(ProtoDefine.GameProtocol.S2C_AccountUnregister obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoDefine.GameProtocol.S2C_AccountUnregister next = new ProtoDefine.GameProtocol.S2C_AccountUnregister();
                ProtoBuf.ProtoReader.NoteObject(next, reader);
                obj = next;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.S2C_AccountUnregister next = new ProtoDefine.GameProtocol.S2C_AccountUnregister();
            ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_AchieveReward: a required-style int, then a repeated list of DefReward
    /// sub-messages, then extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AchieveReward obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(ProtoDefine.GameProtocol.S2C_AchieveReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AchieveReward), ((object)obj).GetType());
        }

        int achieveId = obj.achieveId;
        // achieveId is written every time, even when 0, unlike the omit-default fields of
        // S2C_AccountToken. A value of 0 costs two bytes, 0x08 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(achieveId, writer);
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
        // A null list writes no field 10 entries at all. An empty list does the same, because the
        // enumerator yields nothing.
        if (list != null)
        {
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ProtoDefine.GameProtocol.DefReward current = enumerator.Current;
                // Each element gets its own header with length-delimited wire type. Field 10 with
                // wire type 2 gives tag byte (10 << 3) | 2 = 0x52. The list is therefore written
                // unpacked, one tag per reward.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix and EndSubItem fills it in once
                // the element's bytes are known. The two calls must stay paired around the nested
                // Write, or the framing of every later field shifts.
                ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                // Overload resolution on DefReward picks the Write for that type elsewhere in this
                // partial class. Only the element's own fields go between the sub-item markers.
                Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads S2C_AchieveReward. Field 1 fills achieveId, field 10 adds DefReward entries, and other
    /// numbers become extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AchieveReward Read(ProtoDefine.GameProtocol.S2C_AchieveReward obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AchieveReward next = new ProtoDefine.GameProtocol.S2C_AchieveReward();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AchieveReward next = new ProtoDefine.GameProtocol.S2C_AchieveReward();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        int achieveId = reader.ReadInt32();
                        obj.achieveId = achieveId;
                        break;
                    }
                // Field 10 is a repeated message. One entry of the case reads a whole run of
                // consecutive field-10 items rather than a single one.
                case 10:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AchieveReward next = new ProtoDefine.GameProtocol.S2C_AchieveReward();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
                        }
                        // The current field number, 10, is saved so the loop below can test
                        // whether the next header continues the same run.
                        int fieldNumber = reader.FieldNumber;
                        // Each pass opens the length-delimited element, reads one DefReward from a
                        // null start so a new element is created, closes the element and adds it
                        // to the list. TryReadFieldHeader consumes the next header only when it is
                        // field 10 again. Otherwise it leaves it for the outer loop. For example,
                        // three rewards followed by a field-1 value are read in three passes here,
                        // then field 1 is handled by the switch.
                        do
                        {
                            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list2 = list;
                            ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the DefReward reader create a fresh instance for
                            // each element. Items are never merged into an existing entry.
                            ProtoDefine.GameProtocol.DefReward obj2 = Read((ProtoDefine.GameProtocol.DefReward)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(value, reader);
                            list2.Add(obj2);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.S2C_AchieveReward next = new ProtoDefine.GameProtocol.S2C_AchieveReward();
            ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_ActorCombine. All three fields are emitted on every call, including zero values,
    /// then the extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_ActorCombine obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(ProtoDefine.GameProtocol.S2C_ActorCombine))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ActorCombine), ((object)obj).GetType());
        }

        int heroId = obj.heroId;
        // heroId, heroUid and usePrice have no default check. A message with all zeros still
        // carries three fields: 0x08 0x00, 0x10 0x00, 0x18 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
        ulong heroUid = obj.heroUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // heroUid uses the unsigned 64-bit varint writer. The matching Read must use ReadUInt64
        // for field 2.
        ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
        int usePrice = obj.usePrice;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(usePrice, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads S2C_ActorCombine, mapping fields 1 to 3 by number and keeping anything else as
    /// extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_ActorCombine Read(ProtoDefine.GameProtocol.S2C_ActorCombine obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_ActorCombine next = new ProtoDefine.GameProtocol.S2C_ActorCombine();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_ActorCombine next = new ProtoDefine.GameProtocol.S2C_ActorCombine();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        int heroId = reader.ReadInt32();
                        obj.heroId = heroId;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_ActorCombine next = new ProtoDefine.GameProtocol.S2C_ActorCombine();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        ulong heroUid = reader.ReadUInt64();
                        obj.heroUid = heroUid;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_ActorCombine next = new ProtoDefine.GameProtocol.S2C_ActorCombine();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        int usePrice = reader.ReadInt32();
                        obj.usePrice = usePrice;
                        break;
                    }
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.S2C_ActorCombine next = new ProtoDefine.GameProtocol.S2C_ActorCombine();
            ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_AdminCommand as two optional strings. Each string is skipped only when null.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AdminCommand obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(ProtoDefine.GameProtocol.S2C_AdminCommand))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AdminCommand), ((object)obj).GetType());
        }

        string text = obj.command;
        // There is no empty-string check here, so "" is written as field 1 with length 0 (bytes
        // 0x0A 0x00). This differs from the token rule in S2C_AccountToken, and the receiver sees
        // an empty string rather than an absent one.
        if (text != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        // The same local is reused for result. Its null test is independent of command, so either
        // string can be sent alone.
        text = obj.result;
        if (text != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads S2C_AdminCommand: field 1 into command and field 2 into result. The null guards mean
    /// existing values are replaced only by strings actually read.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AdminCommand Read(ProtoDefine.GameProtocol.S2C_AdminCommand obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AdminCommand next = new ProtoDefine.GameProtocol.S2C_AdminCommand();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AdminCommand next = new ProtoDefine.GameProtocol.S2C_AdminCommand();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.command = text;
                        }
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AdminCommand next = new ProtoDefine.GameProtocol.S2C_AdminCommand();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.result = text;
                        }
                        break;
                    }
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.S2C_AdminCommand next = new ProtoDefine.GameProtocol.S2C_AdminCommand();
            ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_AncientGodRaidInfo, whose only mapped member is one nested
    /// DefAncientGodRaidActiveInfo message.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo), ((object)obj).GetType());
        }

        ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo def = obj.activeInfo;
        // A null activeInfo omits field 10 entirely. The reader then leaves the member as it was.
        if (def != null)
        {
            // The nested object is framed like a repeated element, but it is written once. Header
            // 0x52 is followed by a length prefix produced by the StartSubItem and EndSubItem
            // pair.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(def, writer);
            // Overload resolution selects the DefAncientGodRaidActiveInfo writer in this partial
            // class. Only its bytes go inside the sub-item.
            Write(def, writer);
            ProtoBuf.ProtoWriter.EndSubItem(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads S2C_AncientGodRaidInfo. Field 10 is merged into the existing activeInfo, and other
    /// numbers become extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo Read(ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo next = new ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo next = new ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        // The current activeInfo is handed to the nested Read, so fields in the
                        // stream update that instance. A new instance is made only when the member
                        // is null.
                        ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo def = obj.activeInfo;
                        ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // If field 10 appears more than once, each occurrence is read into the
                        // instance the previous one produced. The later values then overlay the
                        // earlier ones instead of replacing the whole object.
                        ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo other = Read(def, reader);
                        ProtoBuf.ProtoReader.EndSubItem(value, reader);
                        ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo activeInfo = other;
                        // The result is stored only when non-null, so a failed or empty nested
                        // read cannot clear an activeInfo that was already present.
                        if (activeInfo != null)
                        {
                            obj.activeInfo = activeInfo;
                        }
                        break;
                    }
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo next = new ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo();
            ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_Attendance: two booleans and one int, all written unconditionally, then the
    /// extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_Attendance obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(ProtoDefine.GameProtocol.S2C_Attendance))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Attendance), ((object)obj).GetType());
        }

        bool val = obj.isAttend;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteBoolean sends a varint of 0 or 1. false is still written, as 0x08 0x00, so the
        // receiver always gets an explicit value for isAttend and attendanceReset.
        ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
        int attendanceDay = obj.attendanceDay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(attendanceDay, writer);
        bool attendanceReset = obj.attendanceReset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(attendanceReset, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads S2C_Attendance. Fields 1 and 3 come back through ReadBoolean and field 2 through
    /// ReadInt32, and other numbers become extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_Attendance Read(ProtoDefine.GameProtocol.S2C_Attendance obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_Attendance next = new ProtoDefine.GameProtocol.S2C_Attendance();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_Attendance next = new ProtoDefine.GameProtocol.S2C_Attendance();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        bool isAttend = reader.ReadBoolean();
                        obj.isAttend = isAttend;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_Attendance next = new ProtoDefine.GameProtocol.S2C_Attendance();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        int attendanceDay = reader.ReadInt32();
                        obj.attendanceDay = attendanceDay;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.S2C_Attendance next = new ProtoDefine.GameProtocol.S2C_Attendance();
                            ProtoBuf.ProtoReader.NoteObject(next, reader);
                            obj = next;
                        }
                        bool attendanceReset = reader.ReadBoolean();
                        obj.attendanceReset = attendanceReset;
                        break;
                    }
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.S2C_Attendance next = new ProtoDefine.GameProtocol.S2C_Attendance();
            ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_AttendanceSeasonReward using the same layout as S2C_AchieveReward: one int in
    /// field 1 and a repeated DefReward list in field 10.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward), ((object)obj).GetType());
        }

        // selectIdx is written even when 0, so a selection index of 0 stays distinguishable on the
        // wire from a missing field.
        int selectIdx = obj.selectIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(selectIdx, writer);
        // A null or empty rewards list produces no field-10 entries. Each present reward is framed
        // separately, so the list length is implied by the number of 0x52 tags.
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
        if (list != null)
        {
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ProtoDefine.GameProtocol.DefReward current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                // Each reward is written by the DefReward overload between StartSubItem and
                // EndSubItem. These must stay paired for the length prefix to match the element's
                // bytes.
                Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value, writer);
            }
        }
        // Extension data comes last, after all known fields, matching the order used by every
        // other writer here.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
