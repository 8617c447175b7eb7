/*
 * Serializes and deserializes a group of server-to-client game messages in the protocol buffers
 * wire format, as part of the GameProtocolModel type model. Each message type has a Write overload
 * that emits its known fields in a fixed order and a Read overload that rebuilds the message from
 * a ProtoReader. Nested messages and list elements are handled by calling the overload for their
 * own type between StartSubItem and EndSubItem, which keeps the length prefix and the reader's or
 * writer's nesting state balanced. The Read methods create the instance lazily, register it with
 * NoteObject and store unknown fields as extension data. The Write methods append that extension
 * data last, so fields this model does not know are carried through a read followed by a write.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class GameProtocolModel : TypeModel
    {
        /// <summary>
        /// Reads field headers until ReadFieldHeader returns 0 at the end of the message or
        /// sub-item. Field 1 is the friend uid as an unsigned varint, and every other field number
        /// is kept as extension data instead of being dropped. A non-null instance passed in is
        /// filled in place; a null one makes the method build its own.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_Friends_RequestCancel Read(ProtoDefine.GameProtocol.S2C_Friends_RequestCancel instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    default:
                        // The instance is created on the first field seen rather than up front, so
                        // a caller-supplied instance is reused; NoteObject registers the new
                        // object with the reader before any value is stored in it.
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestCancel(), source);
                        // The cast requires the message type to implement IExtensible; the raw
                        // bytes of the unknown field are stored on the instance so a later Write
                        // can emit them again.
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    case 1:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestCancel(), source);
                        // ReadUInt64 decodes a varint; for example the bytes 0x08 0x2A are the
                        // header for field 1 followed by the value 42.
                        ulong val = source.ReadUInt64();
                        instance.friendUid = val;
                        break;
                }
            }
            // When the payload holds no fields at all, a fresh default instance is still created,
            // so this method never returns null.
            if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestCancel(), source);
            return instance;
        }
        /// <summary>
        /// Writes the single nested value of field 1 as a length-delimited sub-item; when
        /// requestInfo is null, nothing is written for that field.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_Friends_RequestInfo instance, ProtoBuf.ProtoWriter dest)
        {
            var runtimeType = instance.GetType();
            // Only the exact declared type is accepted; an instance of any derived type makes
            // ThrowUnexpectedSubtype throw before any byte is written.
            if (runtimeType != typeof(ProtoDefine.GameProtocol.S2C_Friends_RequestInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Friends_RequestInfo), runtimeType);
            var field = instance.requestInfo;
            if (field is object)
            {
                // The header tag is (1 << 3) | 2 = 0x0A, which marks a length-delimited value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken variableLengthToken;
                // StartSubItem opens the length-prefixed block, the nested Write fills its body
                // and EndSubItem completes the length. The three calls must stay paired in this
                // order, or the writer's nesting state is left unbalanced.
                variableLengthToken = ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                Write(field, dest);
                ProtoBuf.ProtoWriter.EndSubItem(variableLengthToken, dest);
            }
            // Extension data that Read captured is written last, after all the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 1 is merged into the instance's current requestInfo. The existing object, or null,
        /// is passed to the nested Read, so several occurrences of field 1 build up a single value,
        /// as protocol buffers defines for message fields.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_Friends_RequestInfo Read(ProtoDefine.GameProtocol.S2C_Friends_RequestInfo instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    default:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestInfo(), source);
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    case 1:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestInfo(), source);
                        var requestInfo = instance.requestInfo;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read's loop stops at the end of the sub-message
                        // instead of running on to the end of the outer message.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var val = Read(requestInfo, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Because of the null check, an existing requestInfo is kept if the nested
                        // Read returns null.
                        if ((val is object)) instance.requestInfo = val;
                        break;
                }
            }
            if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestInfo(), source);
            return instance;
        }
        /// <summary>
        /// Emits isFullData as field 5, then each update as a sub-message in field 10, then each
        /// removed uid in field 11. A null list and an empty list both write nothing for their
        /// field.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList instance, ProtoBuf.ProtoWriter dest)
        {
            var runtimeType = instance.GetType();
            if (runtimeType != typeof(ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList), runtimeType);
            var isFullData = instance.isFullData;
            // isFullData is written even when false. The tag is (5 << 3) | 0 = 0x28, so false
            // encodes as 0x28 0x00 and true as 0x28 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isFullData, dest);
            if (instance.updateRequests is object)
            {
                var list = instance.updateRequests;
                foreach (ProtoDefine.GameProtocol.DefFriendRequestInfo item in list)
                {
                    // Each element gets its own field-10 header (tag 0x52), so a list of three
                    // requests writes three separate length-delimited entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                    SubItemToken variableLengthToken;
                    variableLengthToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(variableLengthToken, dest);
                }
            }
            if (instance.removeRequests is object)
            {
                var list = instance.removeRequests;
                foreach (ulong item in list)
                {
                    // Uids are written unpacked, with one header per value: a list of 3 and 7
                    // becomes 0x58 0x03 0x58 0x07, where 0x58 is (11 << 3) | 0.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 5 sets the flag, while fields 10 and 11 collect list entries. Each header is
        /// dispatched as it arrives, so fields may come in any order and may repeat.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList Read(ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    default:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList(), source);
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    case 5:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList(), source);
                        bool isFullData = source.ReadBoolean();
                        instance.isFullData = isFullData;
                        break;
                    case 10:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList(), source);
                        // New elements are added to the list the instance already holds when it
                        // has one.
                        var tmpval = instance.updateRequests ?? new List<ProtoDefine.GameProtocol.DefFriendRequestInfo>();
                        // The current field number is saved so that the do-while below keeps
                        // reading while the next header names the same field.
                        var f = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it matches f;
                        // otherwise it leaves it for the outer loop. A run of consecutive field-10
                        // entries is therefore read here, and a later field-10 entry after some
                        // other field enters this case again.
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null is passed, so each element's own Read builds a new object
                            // instead of merging into an earlier one.
                            var listItem = Read((ProtoDefine.GameProtocol.DefFriendRequestInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmpval.Add(listItem);
                        }while (source.TryReadFieldHeader(f));
                        break;
                    case 11:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList(), source);
                        var tmpval1 = instance.removeRequests ?? new List<ulong>();
                        // Field 11 accepts two encodings: unpacked varints, each with its own
                        // header, as Write produces, and the packed form, where one
                        // length-delimited block holds several varints. For example, 0x5A 0x02
                        // 0x03 0x07 yields 3 and 7, just as 0x58 0x03 0x58 0x07 does.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                tmpval1.Add(source.ReadUInt64());
                            }while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In the packed branch, HasSubValue stays true while bytes remain
                            // inside the block, and EndSubItem returns the reader to the enclosing
                            // message.
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) tmpval1.Add(source.ReadUInt64());
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        break;
                }
            }
            // As in the other readers, a payload with no fields still returns a new default
            // instance.
            if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList(), source);
            return instance;
        }
        /// <summary>
        /// friendUid is written in field 1 even when it is 0, which encodes as 0x08 0x00.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_Friends_RequestReject instance, ProtoBuf.ProtoWriter dest)
        {
            var runtimeType = instance.GetType();
            if (runtimeType != typeof(ProtoDefine.GameProtocol.S2C_Friends_RequestReject)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Friends_RequestReject), runtimeType);
            var val = instance.friendUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Works like the cancel-message reader: field 1 is the only known field, and everything
        /// else becomes extension data.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_Friends_RequestReject Read(ProtoDefine.GameProtocol.S2C_Friends_RequestReject instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    default:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestReject(), source);
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    case 1:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestReject(), source);
                        ulong val = source.ReadUInt64();
                        instance.friendUid = val;
                        break;
                }
            }
            if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestReject(), source);
            return instance;
        }
        /// <summary>
        /// Uses the same layout and order as the received-request list writer: the field 5 flag,
        /// then field 10 update entries, then field 11 removed uids.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_Friends_RequestSendList instance, ProtoBuf.ProtoWriter dest)
        {
            var runtimeType = instance.GetType();
            if (runtimeType != typeof(ProtoDefine.GameProtocol.S2C_Friends_RequestSendList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Friends_RequestSendList), runtimeType);
            var isFullData = instance.isFullData;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isFullData, dest);
            if (instance.updateRequests is object)
            {
                var list = instance.updateRequests;
                foreach (ProtoDefine.GameProtocol.DefFriendRequestInfo item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                    SubItemToken variableLengthToken;
                    variableLengthToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(variableLengthToken, dest);
                }
            }
            if (instance.removeRequests is object)
            {
                var list = instance.removeRequests;
                foreach (ulong item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Uses the same dispatch as the received-request reader; field 10 builds a new element for
        /// each entry.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_Friends_RequestSendList Read(ProtoDefine.GameProtocol.S2C_Friends_RequestSendList instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    default:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestSendList(), source);
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    case 5:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestSendList(), source);
                        bool isFullData = source.ReadBoolean();
                        instance.isFullData = isFullData;
                        break;
                    case 10:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestSendList(), source);
                        var tmpval = instance.updateRequests ?? new List<ProtoDefine.GameProtocol.DefFriendRequestInfo>();
                        var f = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var listItem = Read((ProtoDefine.GameProtocol.DefFriendRequestInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmpval.Add(listItem);
                        }while (source.TryReadFieldHeader(f));
                        break;
                    case 11:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestSendList(), source);
                        var tmpval1 = instance.removeRequests ?? new List<ulong>();
                        // As in the received-request reader, a String wire type here means a
                        // packed block of uids, and any other wire type means one uid per header.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                tmpval1.Add(source.ReadUInt64());
                            }while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) tmpval1.Add(source.ReadUInt64());
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        break;
                }
            }
            if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_RequestSendList(), source);
            return instance;
        }
        /// <summary>
        /// Field 1 carries one optional sub-message and field 2 a repeated list of friend
        /// sub-messages. A null single value or a null list writes nothing for that field.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_Friends_SystemList instance, ProtoBuf.ProtoWriter dest)
        {
            var runtimeType = instance.GetType();
            if (runtimeType != typeof(ProtoDefine.GameProtocol.S2C_Friends_SystemList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Friends_SystemList), runtimeType);
            var field = instance.systemFriendInfo;
            if (field is object)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken variableLengthToken;
                variableLengthToken = ProtoBuf.ProtoWriter.StartSubItem(field, dest);
                Write(field, dest);
                ProtoBuf.ProtoWriter.EndSubItem(variableLengthToken, dest);
            }
            if (instance.systemCombatFriends is object)
            {
                var list = instance.systemCombatFriends;
                foreach (ProtoDefine.GameProtocol.DefFriendInfo item in list)
                {
                    // The tag for field 2 as length-delimited is (2 << 3) | 2 = 0x12, repeated
                    // once per list element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    SubItemToken variableLengthToken;
                    variableLengthToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(variableLengthToken, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 1 is merged into the existing systemFriendInfo in the same way as other single
        /// sub-messages, while field 2 builds a new DefFriendInfo for each entry.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_Friends_SystemList Read(ProtoDefine.GameProtocol.S2C_Friends_SystemList instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    default:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_SystemList(), source);
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    case 1:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_SystemList(), source);
                        var systemFriendInfo = instance.systemFriendInfo;
                        var seitok = ProtoBuf.ProtoReader.StartSubItem(source);
                        var val = Read(systemFriendInfo, source);
                        ProtoBuf.ProtoReader.EndSubItem(seitok, source);
                        if ((val is object)) instance.systemFriendInfo = val;
                        break;
                    case 2:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_SystemList(), source);
                        var tmpval1 = instance.systemCombatFriends ?? new List<ProtoDefine.GameProtocol.DefFriendInfo>();
                        // The saved field number lets the do-while read a run of consecutive
                        // field-2 entries before returning to the outer loop.
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var listItem = Read((ProtoDefine.GameProtocol.DefFriendInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmpval1.Add(listItem);
                        }while (source.TryReadFieldHeader(fieldNumber));
                        break;
                }
            }
            if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_Friends_SystemList(), source);
            return instance;
        }
        /// <summary>
        /// The four int32 values are written as varints in fields 1 to 4 with no default-value
        /// check, so zeros also take two bytes each. The rewards list follows as repeated
        /// sub-messages in field 5.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GachaMileage instance, ProtoBuf.ProtoWriter dest)
        {
            var runtimeType = instance.GetType();
            if (runtimeType != typeof(ProtoDefine.GameProtocol.S2C_GachaMileage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GachaMileage), runtimeType);
            var gachaMileId = instance.gachaMileId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(gachaMileId, dest);
            var selectIdx = instance.selectIdx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // A negative int32 is sign-extended to 64 bits before varint encoding, so a selectIdx
            // of -1 takes ten bytes after its header, while 1 takes one.
            ProtoBuf.ProtoWriter.WriteInt32(selectIdx, dest);
            var mileage = instance.mileage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(mileage, dest);
            var mileageReward = instance.mileageReward;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(mileageReward, dest);
            if (instance.rewards is object)
            {
                var list = instance.rewards;
                foreach (ProtoDefine.GameProtocol.DefReward item in list)
                {
                    // The tag for field 5 as length-delimited is (5 << 3) | 2 = 0x2A, written once
                    // per reward.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    SubItemToken variableLengthToken;
                    variableLengthToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(variableLengthToken, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Each of fields 1 to 4 overwrites its int when it is read, so if a field repeats, the
        /// last value wins. Field 5 builds a new DefReward for each entry.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GachaMileage Read(ProtoDefine.GameProtocol.S2C_GachaMileage instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    default:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_GachaMileage(), source);
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    case 1:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_GachaMileage(), source);
                        // ReadInt32 reverses the sign extension, so a ten-byte varint written for
                        // -1 reads back as -1.
                        int val = source.ReadInt32();
                        instance.gachaMileId = val;
                        break;
                    case 2:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_GachaMileage(), source);
                        int selectIdx = source.ReadInt32();
                        instance.selectIdx = selectIdx;
                        break;
                    case 3:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_GachaMileage(), source);
                        int mileage = source.ReadInt32();
                        instance.mileage = mileage;
                        break;
                    case 4:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_GachaMileage(), source);
                        int mileageReward = source.ReadInt32();
                        instance.mileageReward = mileageReward;
                        break;
                    case 5:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_GachaMileage(), source);
                        var tmpval = instance.rewards ?? new List<ProtoDefine.GameProtocol.DefReward>();
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var listItem = Read((ProtoDefine.GameProtocol.DefReward)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmpval.Add(listItem);
                        }while (source.TryReadFieldHeader(fieldNumber));
                        break;
                }
            }
            if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_GachaMileage(), source);
            return instance;
        }
        /// <summary>
        /// Only battleAccountUid is serialized, as one varint per uid under field 10 with tag 0x50.
        /// With a null or empty list, only any extension data is written, so the message body can
        /// be zero bytes long.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GRaidBattleCheck instance, ProtoBuf.ProtoWriter dest)
        {
            var runtimeType = instance.GetType();
            if (runtimeType != typeof(ProtoDefine.GameProtocol.S2C_GRaidBattleCheck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GRaidBattleCheck), runtimeType);
            if (instance.battleAccountUid is object)
            {
                var list = instance.battleAccountUid;
                foreach (ulong item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 10 accepts both unpacked and packed uid lists, in the same way as field 11 of the
        /// friend-request lists; every other field becomes extension data.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GRaidBattleCheck Read(ProtoDefine.GameProtocol.S2C_GRaidBattleCheck instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    default:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_GRaidBattleCheck(), source);
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    case 10:
                        if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_GRaidBattleCheck(), source);
                        var tmpval = instance.battleAccountUid ?? new List<ulong>();
                        // A String wire type here means the packed form: tag 0x52 followed by a
                        // byte length and then the varints.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            var tmpf = source.FieldNumber;
                            do
                            {
                                tmpval.Add(source.ReadUInt64());
                            }while (source.TryReadFieldHeader(tmpf));
                        }
                        else
                        {
                            // StartSubItem bounds the reader to the packed block, so the loop
                            // below stops exactly at the end of the block.
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) tmpval.Add(source.ReadUInt64());
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        break;
                }
            }
            // A payload with no fields still yields a new instance, so callers always receive a
            // non-null message.
            if(instance is null) ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_GRaidBattleCheck(), source);
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
