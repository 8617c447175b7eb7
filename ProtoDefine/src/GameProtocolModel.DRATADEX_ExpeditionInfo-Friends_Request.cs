/*
 * Serializes and deserializes a set of protocol messages for protobuf-net's TypeModel, with one
 * static Write and one static Read per message type, overloaded by parameter type so a call such
 * as GameProtocolModel.Write(defExploreAll, writer) reaches the handler for that type. Each Write
 * rejects subclasses, writes its known fields in ascending field-number order, then writes any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * returns 0, creates its target only when it needs one, registers it with NoteObject, and keeps
 * unknown field numbers as extension data. Repeated message fields are framed by StartSubItem and
 * EndSubItem calls, which stay paired around the nested Read or Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Declares no known fields, so every field header found is handed to AppendExtensionData and
    /// kept on the object rather than dropped. A non-null obj is filled in place; a null obj is
    /// replaced by a new instance, even when the payload is empty.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_ExpeditionInfo Read(ProtoDefine.GameProtocol.DRATADEX_ExpeditionInfo obj, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and
        // that is what ends this loop; inside a nested message the bound comes from the caller's
        // StartSubItem.
        for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
        {
            // The instance is created only when a field actually arrives, and NoteObject registers
            // it with the reader right away, before any value is read into it.
            if (obj == null)
            {
                // obj2 holds the same reference as obj, typed as object for the NoteObject call.
                object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExpeditionInfo());
                ProtoReader.NoteObject(obj2, reader);
            }
            // AppendExtensionData consumes the current field's value as well as storing it;
            // without it the reader would still sit on the value and the next ReadFieldHeader
            // would decode value bytes as a header.
            reader.AppendExtensionData(obj);
        }
        // Reached with obj still null only when no field was read, e.g. a zero-length payload: the
        // loop runs zero times and a default instance is returned instead of null.
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExpeditionInfo());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes supplyId as field 1 even when it is 0, so the field is always present on the wire.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_ExpeditionSupplyUpgrade obj, ProtoWriter writer)
    {
        // Only the exact declared type is accepted; a derived instance throws here instead of
        // being written with its base fields alone. A null obj fails at GetType with a
        // NullReferenceException, so callers must pass an instance.
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_ExpeditionSupplyUpgrade))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_ExpeditionSupplyUpgrade), obj.GetType());
        }
        int supplyId = obj.supplyId;
        // Field 1 as a varint: the header byte is (1 << 3) | 0 = 0x08, and a supplyId of 5 adds
        // 0x05, two bytes in all. Under protobuf's int32 rule a negative value is sign-extended
        // and takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(supplyId, writer);
        // Comes after the known fields so that unknown field numbers captured by an earlier Read
        // go back out unchanged.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ProtoDefine.GameProtocol.DRATADEX_ExpeditionSupplyUpgrade Read(ProtoDefine.GameProtocol.DRATADEX_ExpeditionSupplyUpgrade obj, ProtoReader reader)
    {
        for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
        {
            // The empty branch only steers control: field 1 is handled in the else and moves to
            // the next header through continue, while every other number falls through to the
            // extension-data step below.
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (obj == null)
                {
                    object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExpeditionSupplyUpgrade());
                    ProtoReader.NoteObject(obj2, reader);
                }
                // A repeated field 1 simply overwrites the member, so the last value on the wire
                // wins.
                int supplyId = reader.ReadInt32();
                obj.supplyId = supplyId;
                continue;
            }
            // Reached for any field number other than 1, which is kept as extension data instead
            // of being skipped.
            if (obj == null)
            {
                object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExpeditionSupplyUpgrade());
                ProtoReader.NoteObject(obj2, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExpeditionSupplyUpgrade());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no known fields, so the output is only the extension data the instance carries, which is
    /// zero bytes for an instance that never went through Read.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_Explore obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_Explore))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_Explore), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same shape as the ExpeditionInfo reader: no known fields, every field kept as extension
    /// data, and empty input still yields a new instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_Explore Read(ProtoDefine.GameProtocol.DRATADEX_Explore obj, ProtoReader reader)
    {
        for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
        {
            if (obj == null)
            {
                object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Explore());
                ProtoReader.NoteObject(obj2, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Explore());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes four fields in order 1 to 4 with no skipping of defaults, so false booleans and zero
    /// ints are still sent.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_ExploreEnd obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_ExploreEnd))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_ExploreEnd), obj.GetType());
        }
        int exploreId = obj.exploreId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exploreId, writer);
        // Field 2 header is (2 << 3) | 0 = 0x10; an exploreSeq of 1 encodes as 0x10 0x01.
        int exploreSeq = obj.exploreSeq;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exploreSeq, writer);
        // Booleans are varints of 0 or 1; isCancle set to true encodes as 0x18 0x01, because (3 <<
        // 3) | 0 = 0x18.
        bool isCancle = obj.isCancle;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isCancle, writer);
        bool isGiveUp = obj.isGiveUp;
        // Field 4 header is (4 << 3) | 0 = 0x20, so a full message with all values small takes
        // eight bytes before any extension data.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isGiveUp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The nested ifs test numbers 1, 2, 3 and 4 from the outside in; each known number creates the
    /// object if needed before assigning, and any other number ends in extension data. Fields may
    /// arrive in any order, and an absent field leaves the member as the instance already had it.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_ExploreEnd Read(ProtoDefine.GameProtocol.DRATADEX_ExploreEnd obj, ProtoReader reader)
    {
        for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            // Reached for any field number outside 1 to 4, which is kept rather
                            // than rejected.
                            if (obj == null)
                            {
                                object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreEnd());
                                ProtoReader.NoteObject(obj2, reader);
                            }
                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreEnd());
                                ProtoReader.NoteObject(obj2, reader);
                            }
                            // A later field 4 in the same payload overwrites this value.
                            bool isGiveUp = reader.ReadBoolean();
                            obj.isGiveUp = isGiveUp;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreEnd());
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        bool isCancle = reader.ReadBoolean();
                        obj.isCancle = isCancle;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreEnd());
                        ProtoReader.NoteObject(obj2, reader);
                    }
                    int exploreSeq = reader.ReadInt32();
                    obj.exploreSeq = exploreSeq;
                }
            }
            else
            {
                if (obj == null)
                {
                    object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreEnd());
                    ProtoReader.NoteObject(obj2, reader);
                }
                int exploreId = reader.ReadInt32();
                obj.exploreId = exploreId;
            }
        }
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreEnd());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes exploreData as a repeated message field: one header per element, each element as its
    /// own length-delimited block. A null list writes nothing, which on the wire looks the same as
    /// an empty list.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_ExploreEndAll obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_ExploreEndAll))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_ExploreEndAll), obj.GetType());
        }
        List<ProtoDefine.GameProtocol.DefExploreAll> list = obj.exploreData;
        if (list != null)
        {
            List<ProtoDefine.GameProtocol.DefExploreAll> list2 = list;
            foreach (ProtoDefine.GameProtocol.DefExploreAll defExploreAll in list2)
            {
                // WireType.String marks a length-delimited value; for field 1 the header byte is
                // (1 << 3) | 2 = 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The token returned here lets EndSubItem record the length of what the nested
                // Write produced, so these three calls must stay together and in this order.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(defExploreAll, writer);
                // Overload resolution on the element type sends this call to the DefExploreAll
                // writer of this model.
                GameProtocolModel.Write(defExploreAll, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is read as repeated DefExploreAll messages; any other field number goes to extension
    /// data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_ExploreEndAll Read(ProtoDefine.GameProtocol.DRATADEX_ExploreEndAll obj, ProtoReader reader)
    {
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreEndAll());
                    ProtoReader.NoteObject(obj2, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreEndAll());
                    ProtoReader.NoteObject(obj2, reader);
                }
                // Starts from the list already on the instance when there is one, so new elements
                // are added after existing ones.
                List<ProtoDefine.GameProtocol.DefExploreAll> list = obj.exploreData;
                if (list == null)
                {
                    list = new List<ProtoDefine.GameProtocol.DefExploreAll>();
                }
                // The current field number is kept so TryReadFieldHeader below consumes the next
                // header only when it repeats this number; a different number is left in place for
                // the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<ProtoDefine.GameProtocol.DefExploreAll> list2 = list;
                    // StartSubItem reads the length prefix and bounds the reader to it, so the
                    // nested Read's header loop ends at this element's last byte; EndSubItem then
                    // lifts the bound.
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // The cast on null is needed for the compiler to pick the DefExploreAll
                    // overload, and passing null asks that reader for a new instance rather than
                    // filling an existing one.
                    ProtoDefine.GameProtocol.DefExploreAll defExploreAll = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefExploreAll)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    // Example: three back-to-back field-1 blocks are read by this do-while in one
                    // pass of the outer loop, adding three elements in wire order.
                    list2.Add(defExploreAll);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreEndAll());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// exploreId and exploreSeq are always written; heroUids is written unpacked, one header per
    /// value, and omitted when the list is null.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_ExploreStart obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_ExploreStart))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_ExploreStart), obj.GetType());
        }
        int exploreId = obj.exploreId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exploreId, writer);
        int exploreSeq = obj.exploreSeq;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exploreSeq, writer);
        List<ulong> heroUids = obj.heroUids;
        if (heroUids != null)
        {
            List<ulong> list = heroUids;
            foreach (ulong item in list)
            {
                // Field 3 varint header is 0x18; each ulong takes 1 to 10 bytes, e.g. 300 encodes
                // as 0xAC 0x02.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 and 2 are single ints where the last occurrence wins, field 3 is a repeated ulong
    /// accepted in either packed or unpacked form, and anything else is kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_ExploreStart Read(ProtoDefine.GameProtocol.DRATADEX_ExploreStart obj, ProtoReader reader)
    {
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (obj == null)
                        {
                            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreStart());
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreStart());
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        // Starts from any list already on the instance, so read values are
                        // appended to existing ones.
                        List<ulong> list = obj.heroUids;
                        if (list == null)
                        {
                            list = new List<ulong>();
                        }
                        // Both encodings protobuf allows for repeated scalars are accepted: the
                        // unpacked form that this model's Write produces, and the packed form
                        // where all values share one length-delimited block.
                        if (reader.WireType != WireType.String)
                        {
                            // Unpacked: values keep being read while the next header is also field
                            // 3, so consecutive entries are taken in one pass.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadUInt64());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed: the block length bounds the reader, and HasSubValue reports
                            // whether another varint remains before that bound. Example: bytes
                            // 0x1A 0x02 0x05 0x07 give the values 5 and 7.
                            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadUInt64());
                            }
                            ProtoReader.EndSubItem(subItemToken, reader);
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreStart());
                        ProtoReader.NoteObject(obj2, reader);
                    }
                    int exploreSeq = reader.ReadInt32();
                    obj.exploreSeq = exploreSeq;
                }
            }
            else
            {
                if (obj == null)
                {
                    object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreStart());
                    ProtoReader.NoteObject(obj2, reader);
                }
                int exploreId = reader.ReadInt32();
                obj.exploreId = exploreId;
            }
        }
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreStart());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes exploreData as repeated DefExploreStart messages under field 1, one length-delimited
    /// block per element, in list order; a null list writes no field at all.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_ExploreStartAll obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_ExploreStartAll))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_ExploreStartAll), obj.GetType());
        }
        List<ProtoDefine.GameProtocol.DefExploreStart> list = obj.exploreData;
        if (list != null)
        {
            List<ProtoDefine.GameProtocol.DefExploreStart> list2 = list;
            foreach (ProtoDefine.GameProtocol.DefExploreStart defExploreStart in list2)
            {
                // Header byte 0x0A, the same as in the ExploreEndAll writer, because both lists
                // use field 1 with length-delimited wire type.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(defExploreStart, writer);
                GameProtocolModel.Write(defExploreStart, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the ExploreEndAll reader with DefExploreStart elements: field 1 blocks are read in
    /// runs, and other numbers are kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_ExploreStartAll Read(ProtoDefine.GameProtocol.DRATADEX_ExploreStartAll obj, ProtoReader reader)
    {
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreStartAll());
                    ProtoReader.NoteObject(obj2, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreStartAll());
                    ProtoReader.NoteObject(obj2, reader);
                }
                List<ProtoDefine.GameProtocol.DefExploreStart> list = obj.exploreData;
                if (list == null)
                {
                    list = new List<ProtoDefine.GameProtocol.DefExploreStart>();
                }
                // Lets the do-while below take a run of consecutive field-1 elements without going
                // back through the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<ProtoDefine.GameProtocol.DefExploreStart> list2 = list;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // The typed null selects the DefExploreStart overload and asks it for a fresh
                    // instance per element.
                    ProtoDefine.GameProtocol.DefExploreStart defExploreStart = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefExploreStart)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    list2.Add(defExploreStart);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_ExploreStartAll());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// friendUid goes out as field 1, an unsigned varint, even when it is 0.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_Friends_Accept obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_Accept))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_Accept), obj.GetType());
        }
        ulong friendUid = obj.friendUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendUid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets friendUid with the last value winning; any other field number falls through to
    /// extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_Friends_Accept Read(ProtoDefine.GameProtocol.DRATADEX_Friends_Accept obj, ProtoReader reader)
    {
        for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (obj == null)
                {
                    object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_Accept());
                    ProtoReader.NoteObject(obj2, reader);
                }
                // ReadUInt64 covers the full unsigned range, so values above long.MaxValue come
                // through intact; any value of 2^63 or more takes the full ten bytes on the wire.
                ulong friendUid = reader.ReadUInt64();
                obj.friendUid = friendUid;
                continue;
            }
            if (obj == null)
            {
                object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_Accept());
                ProtoReader.NoteObject(obj2, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_Accept());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the Friends_Accept writer: friendUid always written as field 1, then
    /// extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPoint obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPoint))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPoint), obj.GetType());
        }
        ulong friendUid = obj.friendUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendUid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same layout as the Friends_Accept reader, with field 1 setting friendUid.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPoint Read(ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPoint obj, ProtoReader reader)
    {
        for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (obj == null)
                {
                    object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPoint());
                    ProtoReader.NoteObject(obj2, reader);
                }
                ulong friendUid = reader.ReadUInt64();
                obj.friendUid = friendUid;
                continue;
            }
            if (obj == null)
            {
                object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPoint());
                ProtoReader.NoteObject(obj2, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPoint());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// No known fields: only the instance's extension data reaches the writer.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPointAll obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPointAll))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPointAll), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field header is kept as extension data, and an empty payload still yields a new
    /// instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPointAll Read(ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPointAll obj, ProtoReader reader)
    {
        for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
        {
            if (obj == null)
            {
                object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPointAll());
                ProtoReader.NoteObject(obj2, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPointAll());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// isFullData is written as field 1 even when false, so the reader always receives an explicit
    /// value.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_Friends_List obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_List))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_List), obj.GetType());
        }
        bool isFullData = obj.isFullData;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isFullData, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets isFullData, last value winning; other numbers are kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_Friends_List Read(ProtoDefine.GameProtocol.DRATADEX_Friends_List obj, ProtoReader reader)
    {
        for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (obj == null)
                {
                    object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_List());
                    ProtoReader.NoteObject(obj2, reader);
                }
                bool isFullData = reader.ReadBoolean();
                obj.isFullData = isFullData;
                continue;
            }
            if (obj == null)
            {
                object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_List());
                ProtoReader.NoteObject(obj2, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_List());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// No known fields: the written bytes are only the instance's extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_Friends_RecommandList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_RecommandList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_RecommandList), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Keeps every field it meets as extension data and returns a new instance for empty input.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_Friends_RecommandList Read(ProtoDefine.GameProtocol.DRATADEX_Friends_RecommandList obj, ProtoReader reader)
    {
        for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
        {
            if (obj == null)
            {
                object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_RecommandList());
                ProtoReader.NoteObject(obj2, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_RecommandList());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// friendUid is written as field 1 without skipping the zero value.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_Friends_Remove obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_Remove))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_Remove), obj.GetType());
        }
        ulong friendUid = obj.friendUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendUid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets friendUid, last value winning; other field numbers are kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_Friends_Remove Read(ProtoDefine.GameProtocol.DRATADEX_Friends_Remove obj, ProtoReader reader)
    {
        for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (obj == null)
                {
                    object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_Remove());
                    ProtoReader.NoteObject(obj2, reader);
                }
                ulong friendUid = reader.ReadUInt64();
                obj.friendUid = friendUid;
                continue;
            }
            if (obj == null)
            {
                object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_Remove());
                ProtoReader.NoteObject(obj2, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = (obj = new ProtoDefine.GameProtocol.DRATADEX_Friends_Remove());
            ProtoReader.NoteObject(obj2, reader);
        }
        return obj;
    }

    /// <summary>
    /// Unlike the other writers here, this one skips defaults: friendUid 0 and a null or empty
    /// nickname are left off the wire, so an all-default request writes nothing but its extension
    /// data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_Friends_Request obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_Friends_Request), obj.GetType());
        }
        ulong friendUid = obj.friendUid;
        // Example: friendUid 42 writes 0x08 0x2A, while friendUid 0 writes no bytes for field 1.
        if (friendUid != 0UL)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(friendUid, writer);
        }
        string nickname = obj.nickname;
        if (nickname != null && !(nickname == ""))
        {
                // Strings are written length-delimited as UTF-8 after the header byte (2 << 3) | 2
                // = 0x12, followed by the byte length as a varint.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(nickname, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
