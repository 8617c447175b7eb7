/*
 * Serializes and deserializes a group of server-to-client game messages in protobuf wire format,
 * as one part of a partial TypeModel class. Each Write overload rejects subclasses, then emits
 * every field as a field header followed by its value. Each Read overload loops over incoming
 * field headers, dispatches on the field number, and creates the message object the first time any
 * field arrives. Nested messages are framed with StartSubItem/EndSubItem and handed to other
 * Read/Write overloads of this class. Unrecognised fields are kept as extension data on read and
 * written back after the known fields, so a message can pass through unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a hero-combine message from the reader. If the caller passes null, a new instance is
    /// created on demand; otherwise the incoming fields are merged into the given object. Fields
    /// may arrive in any order and may repeat; a repeated scalar field simply overwrites the
    /// earlier value.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCombine Read(global::ProtoDefine.GameProtocol.S2C_HeroCombine instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Field numbers 2 and 9 have no case here, so they fall through to the
        // default branch.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // NoteObject registers the freshly created object with the reader before any
                    // value is stored in it. Every case repeats this guard because any field
                    // number can be the first one on the wire.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCombine(), source);
                    instance.heroUid = source.ReadUInt64();
                    continue;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCombine(), source);
                    instance.getExp = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCombine(), source);
                    instance.useGold = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCombine(), source);
                    {
                        // The list is read from the instance, so an existing list receives the new
                        // values. When it is null, a fresh list is created here instead.
                        var list = instance.useHeroUids;
                        if (list == null) list = new global::System.Collections.Generic.List<ulong>();
                        // A repeated number field can arrive in two encodings. In the unpacked
                        // form each value carries its own field-5 header with a Variant wire type.
                        // In the packed form a single length-delimited block holds all the values,
                        // so its header byte is (5<<3)|2 = 42.
                        if (!(source.WireType == global::ProtoBuf.WireType.String))
                        {
                            do
                            {
                                // In the unpacked form the value after the current header is read
                                // first. TryReadFieldHeader(5) then consumes the next header only
                                // if it is also field 5, so a run of consecutive field-5 values is
                                // collected in one pass. Any other header is left for the outer
                                // loop.
                                list.Add(source.ReadUInt64());
                            } while (source.TryReadFieldHeader(5));
                        }
                        else
                        {
                            // In the packed form StartSubItem limits reading to the block's
                            // length. HasSubValue keeps yielding values until that limit is
                            // reached, and EndSubItem must be paired with the same token to
                            // restore the outer reader position. A zero-length block adds no
                            // values.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                list.Add(source.ReadUInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                    }
                    continue;
                case 6:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCombine(), source);
                    instance.awakeLevel = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCombine(), source);
                    instance.awakePoint = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCombine(), source);
                    // Booleans travel as varints, and ReadBoolean turns the value read into true
                    // or false.
                    instance.awakeReset = source.ReadBoolean();
                    continue;
                case 10:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCombine(), source);
                    instance.leaderSkill = source.ReadInt32();
                    continue;
                // Unknown field numbers are not discarded. AppendExtensionData stores the raw
                // field on the instance, so a matching Write can emit it again.
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCombine(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A message with no fields at all (zero bytes on the wire) still yields a new, registered
        // instance, so this method never returns null.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCombine(), source);
        return instance;
    }
    /// <summary>
    /// Writes a crime-report message as three varint fields. All three are written even when they
    /// are zero, so a zero communityUid still costs the two bytes 0x08 0x00.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types. A derived object is rejected with an exception,
        // because this writer only knows the fields of the exact class and would otherwise drop
        // the extra data without warning.
        if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(instance.communityUid, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Int32 values use plain varint encoding rather than zigzag. A negative count such as -1
        // is sign-extended and takes ten bytes after its header.
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.reportCount, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.sendReportCount, dest);
        // Extension data collected by the matching Read is written after the known fields, which
        // preserves field numbers this model does not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the three crime-report fields back by number. Any field missing from the input keeps
    /// whatever value the instance already had, or its default on a new instance.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport Read(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport(), source);
                        instance.communityUid = source.ReadUInt64();

                    }
                    continue;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport(), source);
                    instance.reportCount = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport(), source);
                    instance.sendReportCount = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport(), source);
        return instance;
    }
    /// <summary>
    /// Writes a single nested hero object as field 1. The nested object is encoded by a separate
    /// Write overload of this class, chosen by the declared type of hero.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo), instance.GetType());
        // A null hero produces no bytes at all for field 1. On read, field 1 is then never seen,
        // so the receiver's hero stays as it was.
        if (instance.hero != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The header uses the String (length-delimited) wire type. StartSubItem and EndSubItem
            // bracket the nested Write so that the writer can record the nested message's byte
            // length. The token ties the two calls together, so they must stay paired in this
            // order.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.hero, dest);
            Write(instance.hero, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the nested hero from field 1. Any other field number is stored as extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo Read(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo(), source);
                        // The current hero is passed into the nested Read, so a second field-1
                        // occurrence merges into the same object rather than replacing it. This
                        // matches protobuf's merge rule for repeated embedded messages.
                        var tmp1 = instance.hero;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp = Read(tmp1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var hero = tmp;
                        // The result is stored only when it is non-null, so a null result never
                        // clears a hero already present on the instance.
                        if(hero != null) instance.hero = hero;

                    }
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo(), source);
        return instance;
    }
    /// <summary>
    /// Writes a list of comment objects as repeated field 1, one length-delimited sub-message per
    /// element. Both a null list and an empty list write nothing for the field, so the reader
    /// cannot tell the two cases apart.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List), instance.GetType());
        if (instance.comments != null)
        {
            var comments = instance.comments;
            foreach (var item in comments)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Each element is passed to the Write overload for its element type inside its own
                // StartSubItem/EndSubItem frame.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads repeated field-1 comment sub-messages. Each field-1 occurrence on the wire produces
    /// one element.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List Read(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List(), source);
                        var comments = instance.comments;
                        if (comments == null) comments = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroCommunityComment>();
                        // item_length holds the current field number (here 1), not a count. It is
                        // the number TryReadFieldHeader looks for to keep consuming consecutive
                        // elements of the same field.
                        var item_length = source.FieldNumber;
                        do
                        {
                            var tmp = comments;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the element reader build a new object for every
                            // occurrence. Passing an existing element instead would merge
                            // consecutive occurrences into one object.
                            var arr = Read((global::ProtoDefine.GameProtocol.DefHeroCommunityComment)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(arr);
                        } while (source.TryReadFieldHeader(item_length));

                    }
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List(), source);
        return instance;
    }
    /// <summary>
    /// Writes a recommendation message as two varint fields, both always present on the wire
    /// whatever their values.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(instance.communityUid, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.recommandCount, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the two recommendation fields by number. Unknown numbers are kept as extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand Read(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand(), source);
                        instance.communityUid = source.ReadUInt64();

                    }
                    continue;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand(), source);
                    instance.recommandCount = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand(), source);
        return instance;
    }
    /// <summary>
    /// Writes a comment-removal message containing only the varint communityUid as field 1,
    /// followed by any extension data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(instance.communityUid, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the single communityUid field. An empty input still yields a new instance through the
    /// check after the loop.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment Read(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment(), source);
                        instance.communityUid = source.ReadUInt64();

                    }
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment(), source);
        return instance;
    }
    /// <summary>
    /// Writes a comment-submission message: two scalars, an optional string, and a repeated list of
    /// comment sub-messages. The field numbers jump from 3 to 10, and the reader dispatches on
    /// those exact numbers.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(instance.communityUid, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // WriteBoolean writes the flag as a varint; false still produces the header and a zero
        // byte.
        global::ProtoBuf.ProtoWriter.WriteBoolean(instance.visibility, dest);
        // A null string is skipped entirely, while an empty string is still written as a
        // zero-length field. The two can therefore be told apart on the wire.
        if (instance.comments != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.comments, dest);
        }
        if (instance.newComments != null)
        {
            var newComments = instance.newComments;
            foreach (var item in newComments)
            {
                // Each element gets its own field-10 header. With the String wire type that header
                // is the single byte (10<<3)|2 = 82, followed by the element's length prefix and
                // its bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the comment-submission fields. Field 3 is a length-delimited string and field 10 is a
    /// repeated sub-message, each with its own case.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment Read(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment(), source);
                        instance.communityUid = source.ReadUInt64();

                    }
                    continue;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment(), source);
                    instance.visibility = source.ReadBoolean();
                    continue;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment(), source);
                    {
                        // The string is assigned only when the read returns non-null, so existing
                        // content is never overwritten with null.
                        var comments = source.ReadString();
                        if (comments != null)
                        {
                            instance.comments = comments;
                        }
                    }
                    continue;
                case 10:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment(), source);
                        var newComments = instance.newComments;
                        if (newComments == null) newComments = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroCommunityComment>();
                        // As in the list reader, item_length captures the current field number,
                        // here 10. The loop then continues for as long as the next header is field
                        // 10 again.
                        var item_length = source.FieldNumber;
                        do
                        {
                            var tmp = newComments;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var arr = Read((global::ProtoDefine.GameProtocol.DefHeroCommunityComment)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(arr);
                        } while (source.TryReadFieldHeader(item_length));

                    }
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment(), source);
        return instance;
    }
    /// <summary>
    /// Writes two lists of dungeon entries as repeated fields 1 and 2. Both lists share the same
    /// element Write overload, and their field number is the only thing that tells them apart on
    /// the wire.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_HeroDungeon instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_HeroDungeon))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroDungeon), instance.GetType());
        if (instance.friendHeroDungeon != null)
        {
            var friendHeroDungeon = instance.friendHeroDungeon;
            // The elements of field 1 are written one after another, before any field-2 element.
            // Null entries are not filtered out here, so each item is passed straight to
            // StartSubItem.
            foreach (var item in friendHeroDungeon)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (instance.eventHeroDungeon != null)
        {
            var eventHeroDungeon = instance.eventHeroDungeon;
            foreach (var item in eventHeroDungeon)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the two dungeon lists. Because dispatch is by field number, interleaved field-1 and
    /// field-2 runs are handled: each run restarts its own do/while loop from the outer switch.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroDungeon Read(global::ProtoDefine.GameProtocol.S2C_HeroDungeon instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroDungeon(), source);
                        var friendHeroDungeon = instance.friendHeroDungeon;
                        if (friendHeroDungeon == null) friendHeroDungeon = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroDungeon>();
                        var item_length = source.FieldNumber;
                        do
                        {
                            var tmp = friendHeroDungeon;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read into a new object by the DefHeroDungeon Read
                            // overload, limited to its own sub-item length by the surrounding
                            // token.
                            var arr = Read((global::ProtoDefine.GameProtocol.DefHeroDungeon)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(arr);
                        } while (source.TryReadFieldHeader(item_length));

                    }
                    continue;
                case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroDungeon(), source);
                        var eventHeroDungeon = instance.eventHeroDungeon;
                        if (eventHeroDungeon == null) eventHeroDungeon = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroDungeon>();
                        var item_length = source.FieldNumber;
                        do
                        {
                            var tmp = eventHeroDungeon;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var arr = Read((global::ProtoDefine.GameProtocol.DefHeroDungeon)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(arr);
                        } while (source.TryReadFieldHeader(item_length));

                    }
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroDungeon(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_HeroDungeon(), source);
        return instance;
    }
    /// <summary>
    /// Writes an equipment-clear message as five varint fields in field order 1 to 5. Every field
    /// is always written, including zero values, so the message is never empty.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_HeroEquipClear instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_HeroEquipClear))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroEquipClear), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(instance.heroUid, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.equipSlot, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.useGem, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        // runeUid is a 64-bit unsigned value. As a varint it takes between one and ten bytes
        // depending on its size: 0 takes one byte, while a value of 2^63 or more takes ten.
        global::ProtoBuf.ProtoWriter.WriteUInt64(instance.runeUid, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.useGold, dest);
        // Any stored unknown fields are written last, after the five known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
