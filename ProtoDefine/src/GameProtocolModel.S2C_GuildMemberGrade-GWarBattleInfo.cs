/*
 * Serializes a set of server-to-client guild and guild-war messages to and from the protobuf wire
 * format, with one Write and one Read overload per message type. Write checks the exact runtime
 * type, emits the declared fields in ascending field-number order, then replays any unknown fields
 * kept from an earlier read. Read loops over field headers until the reader reports zero, creates
 * the target object only when the first field or the end of input is reached, and stores
 * unrecognized fields as extension data. Nested messages go through the matching Write or Read
 * overload for the nested type, wrapped in paired StartSubItem and EndSubItem calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class GameProtocolModel : TypeModel {
        /// <summary>
        /// Both fields are written even when they are zero, so a default instance still costs four
        /// bytes: 08 00 10 00.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GuildMemberGrade obj, ProtoWriter dest) {
            // The check compares Type objects by reference, so any derived instance is rejected
            // with an exception instead of being written with only its base-class fields.
            if(((object)(obj.GetType())) != ((object)(typeof(ProtoDefine.GameProtocol.S2C_GuildMemberGrade)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((typeof(ProtoDefine.GameProtocol.S2C_GuildMemberGrade)), (obj.GetType()));
            }
            ulong _accountUid = obj.accountUid;
            // A field header is (fieldNumber << 3) | wireType, so field 1 with the varint wire
            // type is the single byte 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The value is varint-encoded: 300 becomes the two bytes AC 02, and the largest ulong
            // takes ten bytes.
            ProtoWriter.WriteUInt64(_accountUid, dest);
            int _guildGrade = obj.guildGrade;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // A grade of 5 is the one byte 05, but a negative grade is sign-extended to 64 bits
            // and always takes ten bytes as a varint.
            ProtoWriter.WriteInt32(_guildGrade, dest);
            // This must stay after the declared fields. It re-emits whatever Read's default branch
            // captured, so a message that is read and then written again keeps fields this model
            // does not declare.
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), dest);
        }
        /// <summary>
        /// The method merges into obj when the caller passes an instance; otherwise it builds a new
        /// one. Each ReadFieldHeader call returns the next field number, and zero means the end of
        /// the whole message or of the current length-limited sub-item.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GuildMemberGrade Read(ProtoDefine.GameProtocol.S2C_GuildMemberGrade obj, ProtoReader source) {
            int fieldNumber;
            while((((fieldNumber = source.ReadFieldHeader()))) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        // Every branch repeats this lazy creation, because the first field can be
                        // any of them. NoteObject registers the new instance with the reader
                        // before any field is assigned.
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildMemberGrade newObj = new ProtoDefine.GameProtocol.S2C_GuildMemberGrade();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        ulong _accountUid = source.ReadUInt64();
                        // If field 1 occurs twice, the later value overwrites the earlier one,
                        // which matches the protobuf rule that the last value wins for scalars.
                        obj.accountUid = _accountUid;
                        continue;
                    }
                    case 2: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildMemberGrade newObj = new ProtoDefine.GameProtocol.S2C_GuildMemberGrade();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // A varint holding more than 32 bits is narrowed here to fit the int
                        // field.
                        int _guildGrade = source.ReadInt32();
                        obj.guildGrade = _guildGrade;
                        continue;
                    }
                    // Any field number other than 1 or 2 ends up here. Its raw bytes are copied
                    // into obj's extension storage, and Write hands them back through
                    // AppendExtensionData.
                    default: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildMemberGrade newObj = new ProtoDefine.GameProtocol.S2C_GuildMemberGrade();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // The reader has already consumed the header, so this call consumes
                        // exactly that field's payload and the loop stays aligned on the next
                        // header.
                        source.AppendExtensionData(((IExtensible)(obj)));
                        continue;
                    }
                }
            }
            // An empty payload never enters the loop. This block makes sure a non-null object is
            // still returned when the caller passed null.
            if((((object)(obj)) == null)) {
                ProtoDefine.GameProtocol.S2C_GuildMemberGrade newObj = new ProtoDefine.GameProtocol.S2C_GuildMemberGrade();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// The type declares no fields of its own. Writing a plain instance only runs the type
        /// check and produces zero bytes unless extension data was kept from an earlier read.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GuildMemberLeave obj, ProtoWriter dest) {
            if(((object)(obj.GetType())) != ((object)(typeof(ProtoDefine.GameProtocol.S2C_GuildMemberLeave)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((typeof(ProtoDefine.GameProtocol.S2C_GuildMemberLeave)), (obj.GetType()));
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), dest);
        }
        /// <summary>
        /// With no declared fields there is no switch: every incoming field, whatever its number,
        /// is stored as extension data.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GuildMemberLeave Read(ProtoDefine.GameProtocol.S2C_GuildMemberLeave obj, ProtoReader source) {
            int fieldNumber;
            while((((fieldNumber = source.ReadFieldHeader()))) > 0) {
                {
                    if((((object)(obj)) == null)) {
                        ProtoDefine.GameProtocol.S2C_GuildMemberLeave newObj = new ProtoDefine.GameProtocol.S2C_GuildMemberLeave();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    source.AppendExtensionData(((IExtensible)(obj)));
                    continue;
                }
            }
            // An empty payload, the usual case for this message, still yields a new instance here.
            if((((object)(obj)) == null)) {
                ProtoDefine.GameProtocol.S2C_GuildMemberLeave newObj = new ProtoDefine.GameProtocol.S2C_GuildMemberLeave();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Fields 1 and 2 use the same layout as S2C_GuildMemberGrade, and field 3 is added. All
        /// three are unconditional, so the values 1, 2 and 3 encode as 08 01 10 02 18 03.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GuildMemberMaster obj, ProtoWriter dest) {
            if(((object)(obj.GetType())) != ((object)(typeof(ProtoDefine.GameProtocol.S2C_GuildMemberMaster)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((typeof(ProtoDefine.GameProtocol.S2C_GuildMemberMaster)), (obj.GetType()));
            }
            ulong _accountUid = obj.accountUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(_accountUid, dest);
            int _guildGrade = obj.guildGrade;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_guildGrade, dest);
            int _changedMasterGrade = obj.changedMasterGrade;
            // The header for field 3 as a varint is (3 << 3) | 0 = 0x18.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_changedMasterGrade, dest);
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), dest);
        }
        /// <summary>
        /// Fields can arrive in any order. A payload whose first field is 3 creates the object in
        /// case 3, and the later cases find it already present.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GuildMemberMaster Read(ProtoDefine.GameProtocol.S2C_GuildMemberMaster obj, ProtoReader source) {
            int fieldNumber;
            while((((fieldNumber = source.ReadFieldHeader()))) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildMemberMaster newObj = new ProtoDefine.GameProtocol.S2C_GuildMemberMaster();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        ulong _accountUid = source.ReadUInt64();
                        obj.accountUid = _accountUid;
                        continue;
                    }
                    case 2: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildMemberMaster newObj = new ProtoDefine.GameProtocol.S2C_GuildMemberMaster();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        int _guildGrade = source.ReadInt32();
                        obj.guildGrade = _guildGrade;
                        continue;
                    }
                    case 3: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildMemberMaster newObj = new ProtoDefine.GameProtocol.S2C_GuildMemberMaster();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // Like guildGrade, this is read as a signed 32-bit value, so a ten-byte
                        // negative varint written by Write round-trips to the same int.
                        int _changedMasterGrade = source.ReadInt32();
                        obj.changedMasterGrade = _changedMasterGrade;
                        continue;
                    }
                    // Fields that this model does not declare, such as numbers 4 and above, are
                    // kept for re-emission instead of being dropped.
                    default: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildMemberMaster newObj = new ProtoDefine.GameProtocol.S2C_GuildMemberMaster();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        source.AppendExtensionData(((IExtensible)(obj)));
                        continue;
                    }
                }
            }
            if((((object)(obj)) == null)) {
                ProtoDefine.GameProtocol.S2C_GuildMemberMaster newObj = new ProtoDefine.GameProtocol.S2C_GuildMemberMaster();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Unlike the message types above, each field here is guarded: a null string or a zero
        /// number is left off the wire entirely. With only guildName "ab" and totalPrice 7 set, the
        /// output is 0A 02 61 62 30 07.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GuildNameChange obj, ProtoWriter dest) {
            if(((object)(obj.GetType())) != ((object)(typeof(ProtoDefine.GameProtocol.S2C_GuildNameChange)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((typeof(ProtoDefine.GameProtocol.S2C_GuildNameChange)), (obj.GetType()));
            }
            {
                string _guildName = obj.guildName;
                // Only null is skipped. A non-null string of length zero is still written, as the
                // header followed by a zero length byte.
                if((_guildName != null)) {
                    // WireType.String is the length-delimited wire type, so the header is (1 << 3)
                    // | 2 = 0x0A and a varint byte length follows.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(_guildName, dest);
                }
            }
            {
                int _ticketType = obj.ticketType;
                // A zero value is omitted. A reader that never sees field 2 leaves ticketType at
                // whatever the target object held before reading, so zero and absent look the same
                // to the receiver.
                if((_ticketType != 0)) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(_ticketType, dest);
                }
            }
            {
                ulong _ticketId = obj.ticketId;
                // The same omission applies to the ulong field: only non-zero values produce the
                // header 0x18 and a varint.
                if((_ticketId != 0)) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteUInt64(_ticketId, dest);
                }
            }
            {
                int _priceType = obj.priceType;
                if((_priceType != 0)) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(_priceType, dest);
                }
            }
            {
                int _usePrice = obj.usePrice;
                if((_usePrice != 0)) {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(_usePrice, dest);
                }
            }
            {
                int _totalPrice = obj.totalPrice;
                // Field 6 as a varint has the header (6 << 3) | 0 = 0x30.
                if((_totalPrice != 0)) {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(_totalPrice, dest);
                }
            }
            // Extension data is appended after the six optional fields, whichever of them were
            // actually written.
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), dest);
        }
        /// <summary>
        /// Each of the six declared numbers maps to one property. Because Write skips zero and null
        /// values, any subset of them may appear here.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GuildNameChange Read(ProtoDefine.GameProtocol.S2C_GuildNameChange obj, ProtoReader source) {
            int fieldNumber;
            while((((fieldNumber = source.ReadFieldHeader()))) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildNameChange newObj = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        string _guildName = source.ReadString();
                        // The assignment happens only for a non-null result, so a null from the
                        // reader can never replace a guildName the target already held.
                        if((_guildName != null)) {
                            obj.guildName = _guildName;
                        }
                        continue;
                    }
                    case 2: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildNameChange newObj = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        int _ticketType = source.ReadInt32();
                        obj.ticketType = _ticketType;
                        continue;
                    }
                    case 3: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildNameChange newObj = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // Field 3 is read as unsigned to match the WriteUInt64 used for it on the
                        // write side.
                        ulong _ticketId = source.ReadUInt64();
                        obj.ticketId = _ticketId;
                        continue;
                    }
                    case 4: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildNameChange newObj = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        int _priceType = source.ReadInt32();
                        obj.priceType = _priceType;
                        continue;
                    }
                    case 5: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildNameChange newObj = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        int _usePrice = source.ReadInt32();
                        obj.usePrice = _usePrice;
                        continue;
                    }
                    case 6: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildNameChange newObj = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        int _totalPrice = source.ReadInt32();
                        obj.totalPrice = _totalPrice;
                        continue;
                    }
                    // Unknown numbers, including any that a newer sender adds beyond 6, are stored
                    // for later re-emission.
                    default: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildNameChange newObj = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        source.AppendExtensionData(((IExtensible)(obj)));
                        continue;
                    }
                }
            }
            if((((object)(obj)) == null)) {
                ProtoDefine.GameProtocol.S2C_GuildNameChange newObj = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// The message carries a single optional string at field 1, written under the same null
        /// rule as guildName in S2C_GuildNameChange.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GuildNameCheck obj, ProtoWriter dest) {
            if(((object)(obj.GetType())) != ((object)(typeof(ProtoDefine.GameProtocol.S2C_GuildNameCheck)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((typeof(ProtoDefine.GameProtocol.S2C_GuildNameCheck)), (obj.GetType()));
            }
            {
                string _guildName = obj.guildName;
                if((_guildName != null)) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(_guildName, dest);
                }
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), dest);
        }
        /// <summary>
        /// Only field 1 is recognized. Every other number goes to extension data, and empty input
        /// yields a new instance.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GuildNameCheck Read(ProtoDefine.GameProtocol.S2C_GuildNameCheck obj, ProtoReader source) {
            int fieldNumber;
            while((((fieldNumber = source.ReadFieldHeader()))) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildNameCheck newObj = new ProtoDefine.GameProtocol.S2C_GuildNameCheck();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        string _guildName = source.ReadString();
                        // If the reader yields null, an existing guildName in a passed-in object
                        // is kept.
                        if((_guildName != null)) {
                            obj.guildName = _guildName;
                        }
                        continue;
                    }
                    default: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildNameCheck newObj = new ProtoDefine.GameProtocol.S2C_GuildNameCheck();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        source.AppendExtensionData(((IExtensible)(obj)));
                        continue;
                    }
                }
            }
            if((((object)(obj)) == null)) {
                ProtoDefine.GameProtocol.S2C_GuildNameCheck newObj = new ProtoDefine.GameProtocol.S2C_GuildNameCheck();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// The nested DefGuildRecommand is written as a length-delimited sub-message at field 1 and
        /// is omitted when null.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GuildRecommandInfo obj, ProtoWriter dest) {
            if(((object)(obj.GetType())) != ((object)(typeof(ProtoDefine.GameProtocol.S2C_GuildRecommandInfo)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((typeof(ProtoDefine.GameProtocol.S2C_GuildRecommandInfo)), (obj.GetType()));
            }
            {
                ProtoDefine.GameProtocol.DefGuildRecommand _info = obj.info;
                if((_info != null)) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem begins the sub-message, the nested Write fills its body, and
                    // EndSubItem completes the length. The three calls must stay paired and in
                    // this order, or the length prefix and the bytes around it go out of step.
                    SubItemToken _token_info = ProtoWriter.StartSubItem(_info, dest);
                    Write(_info, dest);
                    ProtoWriter.EndSubItem(_token_info, dest);
                }
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), dest);
        }
        /// <summary>
        /// When the sub-message arrives more than once, the nested Read receives the current info
        /// each time, so the occurrences merge into one instance instead of replacing it.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GuildRecommandInfo Read(ProtoDefine.GameProtocol.S2C_GuildRecommandInfo obj, ProtoReader source) {
            int fieldNumber;
            while((((fieldNumber = source.ReadFieldHeader()))) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildRecommandInfo newObj = new ProtoDefine.GameProtocol.S2C_GuildRecommandInfo();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        ProtoDefine.GameProtocol.DefGuildRecommand _token_info = obj.info;
                        // StartSubItem limits the reader to the sub-message's length prefix. This
                        // is what makes the nested Read's own header loop see zero at the end of
                        // the sub-message and return.
                        SubItemToken info__token = ProtoReader.StartSubItem(source);
                        ProtoDefine.GameProtocol.DefGuildRecommand info_ = Read(_token_info, source);
                        ProtoReader.EndSubItem(info__token, source);
                        _token_info = info_;
                        // A null result does not clear an info the target already had.
                        if((_token_info != null)) {
                            obj.info = _token_info;
                        }
                        continue;
                    }
                    default: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildRecommandInfo newObj = new ProtoDefine.GameProtocol.S2C_GuildRecommandInfo();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        source.AppendExtensionData(((IExtensible)(obj)));
                        continue;
                    }
                }
            }
            if((((object)(obj)) == null)) {
                ProtoDefine.GameProtocol.S2C_GuildRecommandInfo newObj = new ProtoDefine.GameProtocol.S2C_GuildRecommandInfo();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Each element of the list is written as its own field-1 sub-message, not packed, so three
        /// elements give three blocks that each start with 0x0A. A null list writes nothing for
        /// field 1.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GuildRecommandList obj, ProtoWriter dest) {
            if(((object)(obj.GetType())) != ((object)(typeof(ProtoDefine.GameProtocol.S2C_GuildRecommandList)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((typeof(ProtoDefine.GameProtocol.S2C_GuildRecommandList)), (obj.GetType()));
            }
            {
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildRecommand> _recommands = obj.recommands;
                if((_recommands != null)) {
                    // The enumerator is disposed in the finally block, so it is released even if a
                    // nested Write throws partway through the list.
                    System.Collections.Generic.IEnumerator<ProtoDefine.GameProtocol.DefGuildRecommand> recommands_ = _recommands.GetEnumerator();
                    try {
                        while(recommands_.MoveNext()) {
                            ProtoDefine.GameProtocol.DefGuildRecommand recommands = recommands_.Current;
                            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                            SubItemToken recommands_token = ProtoWriter.StartSubItem(recommands, dest);
                            Write(recommands, dest);
                            ProtoWriter.EndSubItem(recommands_token, dest);
                        }
                    }
                    finally {
                        if((recommands_ != null)) {
                            (recommands_ as System.IDisposable).Dispose();
                        }
                    }
                }
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), dest);
        }
        /// <summary>
        /// The repeated field is read element by element. Each element is a length-limited
        /// sub-message decoded by the DefGuildRecommand overload of Read.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GuildRecommandList Read(ProtoDefine.GameProtocol.S2C_GuildRecommandList obj, ProtoReader source) {
            int num;
            while((((num = source.ReadFieldHeader()))) > 0) {
                switch(num) {
                    case 1: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildRecommandList newObj = new ProtoDefine.GameProtocol.S2C_GuildRecommandList();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // The existing list is taken from obj when there is one; otherwise a new
                        // list is created for the elements read below.
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildRecommand> _recommands = obj.recommands;
                        if((_recommands == null)) {
                            _recommands = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildRecommand>();
                        }
                        // FieldNumber is the number just consumed, here 1. The do-while reads one
                        // element, and TryReadFieldHeader then consumes the next header only if it
                        // has that same number. A run of consecutive elements is therefore read in
                        // one pass, and any other number is left for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildRecommand> recommands_ = _recommands;
                            SubItemToken recommands__token = ProtoReader.StartSubItem(source);
                            // Passing default makes the nested Read build a fresh instance for
                            // each element instead of merging into an earlier one.
                            ProtoDefine.GameProtocol.DefGuildRecommand recommands_1 = Read(default(ProtoDefine.GameProtocol.DefGuildRecommand), source);
                            ProtoReader.EndSubItem(recommands__token, source);
                            recommands_.Add(recommands_1);
                        }
                        while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    default: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildRecommandList newObj = new ProtoDefine.GameProtocol.S2C_GuildRecommandList();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // Fields other than 1 are kept as extension data, as in the other Read
                        // overloads.
                        source.AppendExtensionData(((IExtensible)(obj)));
                        continue;
                    }
                }
            }
            if((((object)(obj)) == null)) {
                ProtoDefine.GameProtocol.S2C_GuildRecommandList newObj = new ProtoDefine.GameProtocol.S2C_GuildRecommandList();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// The type field is always written, even when it is 0. The nested info is written only
        /// when it is non-null.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GuildUpdateInfo obj, ProtoWriter dest) {
            if(((object)(obj.GetType())) != ((object)(typeof(ProtoDefine.GameProtocol.S2C_GuildUpdateInfo)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((typeof(ProtoDefine.GameProtocol.S2C_GuildUpdateInfo)), (obj.GetType()));
            }
            int _type = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_type, dest);
            {
                ProtoDefine.GameProtocol.DefGuildUpdateInfo _info = obj.info;
                if((_info != null)) {
                    // The nested DefGuildUpdateInfo goes out at field 2 as a length-delimited
                    // sub-message with the header (2 << 3) | 2 = 0x12.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken _token_info = ProtoWriter.StartSubItem(_info, dest);
                    Write(_info, dest);
                    ProtoWriter.EndSubItem(_token_info, dest);
                }
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), dest);
        }
        /// <summary>
        /// Field 1 is a plain varint, and field 2 is a sub-message that is merged into any info the
        /// target already holds.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GuildUpdateInfo Read(ProtoDefine.GameProtocol.S2C_GuildUpdateInfo obj, ProtoReader source) {
            int fieldNumber;
            while((((fieldNumber = source.ReadFieldHeader()))) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildUpdateInfo newObj = new ProtoDefine.GameProtocol.S2C_GuildUpdateInfo();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        int _type = source.ReadInt32();
                        // A repeated field 1 overwrites the earlier type value, because the last
                        // one wins.
                        obj.type = _type;
                        continue;
                    }
                    case 2: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildUpdateInfo newObj = new ProtoDefine.GameProtocol.S2C_GuildUpdateInfo();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        ProtoDefine.GameProtocol.DefGuildUpdateInfo _token_info = obj.info;
                        SubItemToken info__token = ProtoReader.StartSubItem(source);
                        // The current info is passed in, so a second field-2 occurrence merges its
                        // fields into the same instance.
                        ProtoDefine.GameProtocol.DefGuildUpdateInfo info_ = Read(_token_info, source);
                        ProtoReader.EndSubItem(info__token, source);
                        _token_info = info_;
                        if((_token_info != null)) {
                            obj.info = _token_info;
                        }
                        continue;
                    }
                    default: {
                        if((((object)(obj)) == null)) {
                            ProtoDefine.GameProtocol.S2C_GuildUpdateInfo newObj = new ProtoDefine.GameProtocol.S2C_GuildUpdateInfo();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        source.AppendExtensionData(((IExtensible)(obj)));
                        continue;
                    }
                }
            }
            if((((object)(obj)) == null)) {
                ProtoDefine.GameProtocol.S2C_GuildUpdateInfo newObj = new ProtoDefine.GameProtocol.S2C_GuildUpdateInfo();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// matchUid is always written and info is written only when it is non-null. After them come
        /// four repeated sub-message lists at fields 10 to 13, where each element is written
        /// separately and a null list is skipped. Field numbers 3 to 9 are not used by this writer.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GWarBattleInfo obj, ProtoWriter dest) {
            if(((object)(obj.GetType())) != ((object)(typeof(ProtoDefine.GameProtocol.S2C_GWarBattleInfo)))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((typeof(ProtoDefine.GameProtocol.S2C_GWarBattleInfo)), (obj.GetType()));
            }
            ulong _matchUid = obj.matchUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // matchUid is written even when it is zero, so every instance starts with the byte
            // 0x08.
            ProtoWriter.WriteUInt64(_matchUid, dest);
            {
                ProtoDefine.GameProtocol.DefGWarMatch _info = obj.info;
                if((_info != null)) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken _token_info = ProtoWriter.StartSubItem(_info, dest);
                    // The nested DefGWarMatch sub-message goes out at field 2 with the header
                    // 0x12, using the same start, write, end sequence as the other nested fields.
                    Write(_info, dest);
                    ProtoWriter.EndSubItem(_token_info, dest);
                }
            }
            {
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGWarPlayer> _defensePlayers = obj.defensePlayers;
                if((_defensePlayers != null)) {
                    System.Collections.Generic.IEnumerator<ProtoDefine.GameProtocol.DefGWarPlayer> defensePlayers_ = _defensePlayers.GetEnumerator();
                    try {
                        while(defensePlayers_.MoveNext()) {
                            ProtoDefine.GameProtocol.DefGWarPlayer defensePlayers = defensePlayers_.Current;
                            // Field 10 as length-delimited gives (10 << 3) | 2 = 0x52. Every field
                            // number up to 15 still fits in a one-byte header.
                            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                            SubItemToken defensePlayers_token = ProtoWriter.StartSubItem(defensePlayers, dest);
                            Write(defensePlayers, dest);
                            ProtoWriter.EndSubItem(defensePlayers_token, dest);
                        }
                    }
                    finally {
                        // Disposal runs whether or not the loop finished, so a failure inside one
                        // player's Write still releases the enumerator.
                        if((defensePlayers_ != null)) {
                            (defensePlayers_ as System.IDisposable).Dispose();
                        }
                    }
                }
            }
            {
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGWarDefense> _defenses = obj.defenses;
                if((_defenses != null)) {
                    System.Collections.Generic.IEnumerator<ProtoDefine.GameProtocol.DefGWarDefense> defenses_ = _defenses.GetEnumerator();
                    try {
                        while(defenses_.MoveNext()) {
                            ProtoDefine.GameProtocol.DefGWarDefense defenses = defenses_.Current;
                            // Field 11 gives the header (11 << 3) | 2 = 0x5A for each defense
                            // element.
                            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                            SubItemToken defenses_token = ProtoWriter.StartSubItem(defenses, dest);
                            Write(defenses, dest);
                            ProtoWriter.EndSubItem(defenses_token, dest);
                        }
                    }
                    finally {
                        if((defenses_ != null)) {
                            (defenses_ as System.IDisposable).Dispose();
                        }
                    }
                }
            }
            {
                // These elements have the same type as defensePlayers. Only the field number, 12
                // instead of 10, tells a reader which list a player belongs to, so changing either
                // number would move players between the two lists on the receiving side.
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGWarPlayer> _attackPlayers = obj.attackPlayers;
                if((_attackPlayers != null)) {
                    System.Collections.Generic.IEnumerator<ProtoDefine.GameProtocol.DefGWarPlayer> attackPlayers_ = _attackPlayers.GetEnumerator();
                    try {
                        while(attackPlayers_.MoveNext()) {
                            ProtoDefine.GameProtocol.DefGWarPlayer attackPlayers = attackPlayers_.Current;
                            // Field 12 gives the header (12 << 3) | 2 = 0x62.
                            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                            SubItemToken attackPlayers_token = ProtoWriter.StartSubItem(attackPlayers, dest);
                            Write(attackPlayers, dest);
                            ProtoWriter.EndSubItem(attackPlayers_token, dest);
                        }
                    }
                    finally {
                        if((attackPlayers_ != null)) {
                            (attackPlayers_ as System.IDisposable).Dispose();
                        }
                    }
                }
            }
            {
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGWarAttack> _attacks = obj.attacks;
                if((_attacks != null)) {
                    System.Collections.Generic.IEnumerator<ProtoDefine.GameProtocol.DefGWarAttack> attacks_ = _attacks.GetEnumerator();
                    try {
                        while(attacks_.MoveNext()) {
                            ProtoDefine.GameProtocol.DefGWarAttack attacks = attacks_.Current;
                            // Field 13 gives the header (13 << 3) | 2 = 0x6A, the last field
                            // number in this message's declared layout.
                            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                            SubItemToken attacks_token = ProtoWriter.StartSubItem(attacks, dest);
                            Write(attacks, dest);
                            ProtoWriter.EndSubItem(attacks_token, dest);
                        }
                    }
                    finally {
                        if((attacks_ != null)) {
                            (attacks_ as System.IDisposable).Dispose();
                        }
                    }
                }
            }
            // Extension data is written after all four lists, so fields kept from an earlier read
            // come after field 13 in the output.
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), dest);
        }
    }
