/*
 * Converts a set of DRATADEX messages to and from the protocol buffer wire format, with one Write
 * and one Read overload per message type on the shared TypeModel partial class. Each Write first
 * checks the exact runtime type, then emits each known field as a field header followed by its
 * value, and finally appends the instance's stored extension data. Each Read loops over field
 * headers until ReadFieldHeader stops returning a positive number. It creates the instance on the
 * first field, registers it with NoteObject, and stores any unrecognized field as extension data.
 * Unknown fields therefore survive a read-then-write round trip, but they come out after the known
 * fields. Several message types have no known fields, so their Read and Write move nothing but
 * extension data.
 */
using System;
using GameProtocol = ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads DRATADEX_UseItem into instance, or into a new object when instance is null. A non-null
    /// instance is merged into: any field missing from the stream keeps its current value. All Read
    /// methods in this class follow this pattern.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_UseItem Read(global::ProtoDefine.GameProtocol.DRATADEX_UseItem instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the current field number. The loop condition treats zero or less as the end of
        // this message, so there is no separate length or count check.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The switch looks only at the field number and not at the wire type that came with
            // it, so a known number always goes to its typed read call.
            switch (fieldNumber)
            {
                case 1:
                    // The instance is built only when a field actually arrives, so a non-null
                    // merge target passed in by the caller is never replaced by a new object.
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UseItem();
                        // Registers the fresh object with the reader straight after construction
                        // and before its field is read. Every creation site in this file pairs
                        // these two calls, and a new creation site should do the same.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 is a varint int32. For example, the bytes 0x08 0xAC 0x02 are header
                    // 1/Variant followed by 300, so itemId becomes 300. A second field 1 later in
                    // the stream overwrites it.
                    instance.itemId = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UseItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 uses header byte 0x10 (2 shifted left 3, wire type 0). Nothing
                    // checks the count's sign or range; whatever int32 arrives is stored as is.
                    instance.itemCount = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UseItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 3, header byte 0x18. In the protobuf encoding a negative int32 takes
                    // ten varint bytes, and ReadInt32 hands it back as the negative value.
                    instance.selectIdx = source.ReadInt32();
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UseItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Any other number, for example a field 4, is not dropped. The raw field is
                    // kept on the instance as extension data, and Write for the same type appends
                    // it back out.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached only when the stream held no field at all and the caller passed null. A new
        // instance with every member at its default is returned, so callers never get null.
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_UseItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes DRATADEX_UserArenaTicketRefresh, a request with no known fields. Any payload comes from
    /// extension data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_UserArenaTicketRefresh instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares exact types, so an instance of a derived class goes to ThrowUnexpectedSubtype
        // before anything is written. instance must be non-null, because GetType on a null
        // reference throws NullReferenceException.
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserArenaTicketRefresh))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserArenaTicketRefresh), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Has only a default branch, so every field number in the stream is kept as extension data. An
    /// empty stream still yields a new instance through the block after the loop.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_UserArenaTicketRefresh Read(global::ProtoDefine.GameProtocol.DRATADEX_UserArenaTicketRefresh instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // The sole branch. Creation is still lazy, so a caller-supplied instance receives
                // the extension data directly.
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserArenaTicketRefresh();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserArenaTicketRefresh();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the single known field 1 as a length-delimited string.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_UserCoupon instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard, as in every Write here. No bytes reach dest before it passes.
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserCoupon))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserCoupon), instance.GetType());
        }

        // Only null is skipped. An empty couponCode is still written, as header 0x0A (field 1,
        // wire type 2) followed by the length byte 0x00.
        if (instance.couponCode != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.couponCode, dest);
        }
        // Extension data always follows the known field. If a coupon was read with an unknown
        // field 7 before field 1, it is written back with field 1 first; protobuf parsers accept
        // fields in any order.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads field 1 into couponCode and keeps every other field number as extension data, merging
    /// into instance when it is non-null.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_UserCoupon Read(global::ProtoDefine.GameProtocol.DRATADEX_UserCoupon instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserCoupon();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string couponCode = source.ReadString();
                    // Assigns only a non-null result, so a null from ReadString leaves any value
                    // already held by a merged instance in place.
                    if (couponCode != null) instance.couponCode = couponCode;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserCoupon();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserCoupon();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes fields 1, 2 and 20, omitting each one when it holds its default.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_UserData instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserData))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserData), instance.GetType());
        }

        // Copied into a local and written only when non-zero. A timezone of 0 is therefore sent as
        // absent, so merging into an existing instance keeps that instance's old value instead of
        // resetting it to 0.
        int clientTimezone = instance.clientTimezone;
        if (clientTimezone != 0)
        {
            // Header for field 1, varint: the single byte 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(clientTimezone, dest);
        }
        // Same rule as clientTimezone: 0 is not sent, and field 2 uses header byte 0x10.
        int clientLang = instance.clientLang;
        if (clientLang != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(clientLang, dest);
        }
        // Skips both null and the empty string, whereas the nickname and couponCode writers test
        // only null, so an empty value for field 20 never reaches the wire.
        if (instance.xigncodeCookie != null && instance.xigncodeCookie != "")
        {
            // 20 shifted left 3 plus wire type 2 gives 162, which the varint header encodes as the
            // two bytes 0xA2 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.xigncodeCookie, dest);
        }
        // Unknown fields collected by the matching Read come out last, after field 20.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads DRATADEX_UserData fields 1, 2 and 20. Any other number is kept as extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_UserData Read(global::ProtoDefine.GameProtocol.DRATADEX_UserData instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Overwrites on every field 1 seen, so the last occurrence in the stream wins.
                    instance.clientTimezone = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.clientLang = source.ReadInt32();
                    break;
                // Field numbers 3 to 19 have no case, so they fall through to the default branch
                // and are stored as extension data.
                case 20: 
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string xigncodeCookie = source.ReadString();
                    // Null results are ignored, so a merged instance keeps its previous field 20
                    // value.
                    if (xigncodeCookie != null) instance.xigncodeCookie = xigncodeCookie;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Extension data collects every field outside 1, 2 and 20.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
  
    /// <summary>
    /// Writes DRATADEX_UserNickname. The nickname is sent whenever it is non-null, and the two ticket
    /// members only when they are non-zero.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_UserNickname instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserNickname))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserNickname), instance.GetType());
        }

        // Null is the only value skipped; an empty nickname is written as 0x0A 0x00.
        if (instance.nickname != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.nickname, dest);
        }
        // ticketType is sent only when non-zero, with field 2 header 0x10.
        int ticketType = instance.ticketType;
        if (ticketType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(ticketType, dest);
        }
        // default(ulong) is 0. A ticketId of 1 becomes 0x18 0x01, and the largest ulong needs ten
        // varint bytes.
        ulong ticketId = instance.ticketId;
        if (ticketId != default(ulong))
        {
            // WriteUInt64 pairs with ReadUInt64 in the Read below, so values above long.MaxValue
            // keep their full range.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(ticketId, dest);
        }
        // Extension data comes after fields 1 to 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads DRATADEX_UserNickname fields 1 to 3 in whatever order they arrive. A repeated field number
    /// overwrites the earlier value.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_UserNickname Read(global::ProtoDefine.GameProtocol.DRATADEX_UserNickname instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if(instance == null)
                    {
                        // As in every case branch, the object is created only if the caller passed
                        // null and no earlier field has already created it.
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserNickname();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string nickname = source.ReadString();
                    // A null string leaves the existing nickname on a merged instance.
                    if (nickname != null) instance.nickname = nickname;
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserNickname();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.ticketType = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserNickname();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Read as unsigned to match the write side's WriteUInt64.
                    instance.ticketId = source.ReadUInt64();
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserNickname();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown numbers are kept for the round trip through Write.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserNickname();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes DRATADEX_UserNicknameCheck, which carries only the nickname. A null nickname yields a
    /// message holding nothing but extension data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_UserNicknameCheck instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard before the single nickname field.
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserNicknameCheck))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserNicknameCheck), instance.GetType());
        }

        // An empty nickname passes this test and is written with a zero length.
        if (instance.nickname != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.nickname, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the nickname from field 1 and keeps everything else as extension data. When instance
    /// is non-null it merges into it.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_UserNicknameCheck Read(global::ProtoDefine.GameProtocol.DRATADEX_UserNicknameCheck instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserNicknameCheck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string nickname = source.ReadString();
                    // A null result from ReadString is ignored, so the prior nickname survives.
                    if (nickname != null) instance.nickname = nickname;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserNicknameCheck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserNicknameCheck();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes DRATADEX_UserProfileHero. Unlike the other numeric fields in this class, this one has no
    /// default check.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_UserProfileHero instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserProfileHero))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserProfileHero), instance.GetType());
        }

        // No zero check. A heroUid of 0 is still written as 0x08 0x00, so a reader merging into an
        // existing instance sets heroUid to 0 instead of keeping its old value.
        ulong heroUid = instance.heroUid;
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Encoded as an unsigned varint, up to ten bytes for the largest value.
            global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into heroUid; all other numbers become extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_UserProfileHero Read(global::ProtoDefine.GameProtocol.DRATADEX_UserProfileHero instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserProfileHero();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unsigned read, matching WriteUInt64 in the writer above.
                    instance.heroUid = source.ReadUInt64();
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserProfileHero();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserProfileHero();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// No known fields. The output holds only extension data, as for DRATADEX_UserArenaTicketRefresh.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_UserPvmTicketRefresh instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserPvmTicketRefresh))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserPvmTicketRefresh), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Only a default branch, so the stream's fields, if any, are stored as extension data and no
    /// member is set.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_UserPvmTicketRefresh Read(global::ProtoDefine.GameProtocol.DRATADEX_UserPvmTicketRefresh instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserPvmTicketRefresh();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The whole payload of this message passes through here.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserPvmTicketRefresh();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Same shape as the other writers with no known fields: a type guard, then extension data
    /// only.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_UserPvwTicketRefresh instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserPvwTicketRefresh))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserPvwTicketRefresh), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field number is routed to extension data; an empty stream returns a new default
    /// instance.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_UserPvwTicketRefresh Read(global::ProtoDefine.GameProtocol.DRATADEX_UserPvwTicketRefresh instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserPvwTicketRefresh();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserPvwTicketRefresh();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// No known fields. After the type guard, only the instance's stored extension data is written.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_UserStaminaRefresh instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserStaminaRefresh))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserStaminaRefresh), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads nothing into members; any fields present are kept as extension data for a later Write.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_UserStaminaRefresh Read(global::ProtoDefine.GameProtocol.DRATADEX_UserStaminaRefresh instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserStaminaRefresh();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserStaminaRefresh();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Type guard followed by extension data only, like the other refresh messages.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_UserTeamArenaTicketRefresh instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserTeamArenaTicketRefresh))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_UserTeamArenaTicketRefresh), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// All fields go to extension data. The lazy-creation and null-return rules match the other
    /// readers.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_UserTeamArenaTicketRefresh Read(global::ProtoDefine.GameProtocol.DRATADEX_UserTeamArenaTicketRefresh instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserTeamArenaTicketRefresh();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_UserTeamArenaTicketRefresh();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only extension data after checking the exact type.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyReward))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyReward), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// A default-only loop, so any incoming field is kept raw on the instance.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyReward Read(global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyReward instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// No known fields; the output is the stored extension data alone.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyRewardMail instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyRewardMail))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyRewardMail), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads every field into extension data and returns a non-null instance even for an empty
    /// stream.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyRewardMail Read(global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyRewardMail instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyRewardMail();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_VIPDailyRewardMail();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes four fields. The two int fields are always written, and the two strings are written
    /// only when non-null.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_WebMission instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_WebMission))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_WebMission), instance.GetType());
        }

        // user_id, field 1, header byte 0x0A. Only null is skipped, so an empty string is sent
        // with length 0.
        if (instance.user_id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.user_id, dest);
        }
        {
            // There is no zero check: type is always sent as field 2, header 0x10. A type of 0
            // costs two bytes, 0x10 0x00.
            int type = instance.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        {
            // reward_id is always sent as field 3, header 0x18, so a reader merging into an
            // existing instance overwrites reward_id even when it is 0.
            int reward_id = instance.reward_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(reward_id, dest);
        }
        // webApi, field 4, header byte 0x22 (4 shifted left 3, plus 2). Only null is skipped.
        if (instance.webApi != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.webApi, dest);
        }
        // Extension data is appended after field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads DRATADEX_WebMission fields 1 to 4. A merged instance keeps any string member whose field is
    /// absent from the stream.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_WebMission Read(global::ProtoDefine.GameProtocol.DRATADEX_WebMission instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_WebMission();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The local is named userId, but the target member is user_id. It is assigned
                    // only when non-null.
                    string userId = source.ReadString();
                    if (userId != null) instance.user_id = userId;
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_WebMission();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Because the matching Write always emits fields 2 and 3, a message produced
                    // by it always resets type and reward_id on a merged instance.
                    instance.type = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_WebMission();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.reward_id = source.ReadInt32();
                    break;
                case 4: 
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_WebMission();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 4 string. A null result keeps the existing webApi.
                    string webApi = source.ReadString();
                    if (webApi != null) instance.webApi = webApi;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_WebMission();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Numbers other than 1 to 4 are stored as extension data.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_WebMission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Type guard, then extension data only, since the message has no known fields.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_WeekRotationId instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_WeekRotationId))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_WeekRotationId), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads DRATADEX_WeekRotationId. The message has no known fields, so the result is an empty
    /// instance plus any extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_WeekRotationId Read(global::ProtoDefine.GameProtocol.DRATADEX_WeekRotationId instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Loops until the end of the message. The single default branch below takes every field.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(instance == null)
                    {
                        instance = new global::ProtoDefine.GameProtocol.DRATADEX_WeekRotationId();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Keeps each field raw on the instance so that Write can emit it again.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers the empty-stream case, so a null caller instance still gets a new object back.
        if(instance == null)
        {
            instance = new global::ProtoDefine.GameProtocol.DRATADEX_WeekRotationId();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
