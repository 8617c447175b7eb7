/*
 * Serializes and deserializes several S2C_GWar messages as Protocol Buffers for a protobuf-net
 * TypeModel, with one static Read or Write overload per message type. Each Write checks the exact
 * runtime type and emits scalar fields unconditionally. It emits lists and nested messages only
 * when they are non-null, wrapping every nested message in StartSubItem/EndSubItem, and then
 * re-emits any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader reports 0, creates and registers the message on the first field it meets, dispatches
 * by field number, and passes nested messages to the matching Read overload. Wherever a Read and a
 * Write for the same type both appear here, they use the same field numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

    
    
    public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
    {
        
        /// <summary>
        /// Fills the S2C_GWarBattleInfo passed in, or builds a new one, from the reader. Field 1 is
        /// a ulong, field 2 is a nested DefGWarMatch that is merged into any existing value, and
        /// fields 10 to 13 are repeated nested messages. Any other field number is kept as
        /// extension data. Fields are accepted in whatever order they arrive on the wire.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GWarBattleInfo Read(ProtoDefine.GameProtocol.S2C_GWarBattleInfo message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // ends the loop. Each header also sets reader.FieldNumber and reader.WireType for the
            // case that handles it. For example, the tag byte 0x08 decodes as (0x08 >> 3) = field
            // 1 with wire type 0, a varint.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                System.UInt64 uid;
                switch (fieldNumber)
                {
                    // Unknown field numbers are not dropped. AppendExtensionData stores the raw
                    // field on the message, so ProtoWriter.AppendExtensionData can emit it again
                    // later. The message must exist before that, which is why the create step
                    // comes first.
                    default:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarBattleInfo created = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are read, which protobuf-net needs for reference
                            // tracking. This create-and-register step is repeated in every case so
                            // the message exists whichever field arrives first.
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    case 1:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarBattleInfo created = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Decodes a base-128 varint. For example, the bytes 0xAC 0x02 give 0x2C +
                        // (0x02 << 7) = 300. A later field 1 in the same payload overwrites this
                        // value, which is protobuf's last-one-wins rule for scalars.
                        uid = reader.ReadUInt64();
                        message.matchUid = uid;
                        break;
                    case 2:
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_GWarBattleInfo created = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // The existing info is passed to the nested Read so that incoming
                            // fields are merged into it rather than replacing it. This is how a
                            // second field-2 block adds to the first.
                            ProtoDefine.GameProtocol.DefGWarMatch oldInfo = message.info;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read stops at the end of the sub-message.
                            // EndSubItem must receive the same token to restore the outer limit.
                            // Without it, the outer loop would stay confined to the inner bytes.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ProtoDefine.GameProtocol.DefGWarMatch readInfo = Read(oldInfo, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            ProtoDefine.GameProtocol.DefGWarMatch info = readInfo;
                            // Only a non-null result is stored, so this case never clears an info
                            // the message already holds.
                            if (info != null)
                            {
                                message.info = info;
                            }

                            break;
                        }
                    case 10:
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_GWarBattleInfo created = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // When the message already holds a defensePlayers list, decoded
                            // elements are appended to it rather than replacing it.
                            List<ProtoDefine.GameProtocol.DefGWarPlayer> defensePlayers = message.defensePlayers;
                            if (defensePlayers == null)
                            {
                                defensePlayers = new List<ProtoDefine.GameProtocol.DefGWarPlayer>();
                            }

                            // Captures the current field number, 10 here, so the loop below can
                            // recognise further entries of the same repeated field.
                            int listField = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it carries
                            // listField. For example, three consecutive field-10 entries are read
                            // in one pass, while a header with another number is left for the
                            // outer ReadFieldHeader.
                            do
                            {
                                List<ProtoDefine.GameProtocol.DefGWarPlayer> target = defensePlayers;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The null first argument makes the nested Read create a fresh
                                // DefGWarPlayer for every element instead of merging into an
                                // earlier one.
                                ProtoDefine.GameProtocol.DefGWarPlayer player = Read(((ProtoDefine.GameProtocol.DefGWarPlayer)(null)), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(player);
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        break;
                    case 11:
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_GWarBattleInfo created = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Same repeated-message pattern as field 10, with DefGWarDefense
                            // elements read through their own Read overload.
                            List<ProtoDefine.GameProtocol.DefGWarDefense> defenses = message.defenses;
                            if (defenses == null)
                            {
                                defenses = new List<ProtoDefine.GameProtocol.DefGWarDefense>();
                            }

                            int listField = reader.FieldNumber;
                            do
                            {
                                List<ProtoDefine.GameProtocol.DefGWarDefense> target = defenses;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each defense entry is a separate length-delimited block, so a
                                // fresh instance is built per block.
                                ProtoDefine.GameProtocol.DefGWarDefense defense = Read(((ProtoDefine.GameProtocol.DefGWarDefense)(null)), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(defense);
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        break;
                    case 12:
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_GWarBattleInfo created = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 12 reuses the DefGWarPlayer reader used for field 10, but for
                            // the separate attackPlayers list.
                            List<ProtoDefine.GameProtocol.DefGWarPlayer> attackPlayers = message.attackPlayers;
                            if (attackPlayers == null)
                            {
                                attackPlayers = new List<ProtoDefine.GameProtocol.DefGWarPlayer>();
                            }

                            int listField = reader.FieldNumber;
                            do
                            {
                                List<ProtoDefine.GameProtocol.DefGWarPlayer> target = attackPlayers;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                ProtoDefine.GameProtocol.DefGWarPlayer player = Read(((ProtoDefine.GameProtocol.DefGWarPlayer)(null)), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(player);
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        break;
                    case 13:
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_GWarBattleInfo created = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 13 follows the same pattern, with DefGWarAttack elements.
                            List<ProtoDefine.GameProtocol.DefGWarAttack> attacks = message.attacks;
                            if (attacks == null)
                            {
                                attacks = new List<ProtoDefine.GameProtocol.DefGWarAttack>();
                            }

                            // As in the other list cases, the loop stops at the first header whose
                            // number is not 13, so entries of one field interleaved with another
                            // are picked up again by later passes through the switch.
                            int listField = reader.FieldNumber;
                            do
                            {
                                List<ProtoDefine.GameProtocol.DefGWarAttack> target = attacks;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                ProtoDefine.GameProtocol.DefGWarAttack attack = Read(((ProtoDefine.GameProtocol.DefGWarAttack)(null)), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(attack);
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        break;
                }

            }

            // This is reached with message still null only when the input has no fields at all,
            // for example an empty sub-item. The method still returns a new registered instance,
            // so a caller never gets null back.
            if (message == null)
            {
                ProtoDefine.GameProtocol.S2C_GWarBattleInfo created = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            return message;
        }
        
        /// <summary>
        /// Writes S2C_GWarBattlePlayer fields in ascending field-number order: matchUid and
        /// accountUid, then an optional nested DefPVPPlayer, then the player and play lists. Any
        /// retained unknown fields follow at the end.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GWarBattlePlayer message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type is accepted, and a subclass instance makes
            // ThrowUnexpectedSubtype throw. The message must be non-null because GetType is called
            // on it before anything else.
            if ((message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarBattlePlayer)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarBattlePlayer), message.GetType());
            }

            System.UInt64 matchUid = message.matchUid;
            // Scalars are written unconditionally, so a zero matchUid still costs two bytes on the
            // wire: tag 0x08 and value 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(matchUid, writer);
            System.UInt64 accountUid = message.accountUid;
            // Field 2 with varint wire type gives the tag (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(accountUid, writer);
            ProtoDefine.GameProtocol.DefPVPPlayer enemy = message.enemy;
            // A null enemy writes nothing for field 3, so a reader of this output never enters its
            // field-3 case.
            if ((enemy != null))
            {
                // Wire type String marks a length-delimited value, giving the tag (3 << 3) | 2 =
                // 0x1A. StartSubItem and EndSubItem together produce the length prefix around the
                // bytes of the nested Write, so the token from one must be passed to the other.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enemy, writer);
                Write(enemy, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            List<ProtoDefine.GameProtocol.DefGWarPlayer> logPlayers = message.logPlayers;
            // A null list writes nothing, and so does an empty one. The encoded bytes are the same
            // in both cases, and a reader cannot tell them apart.
            if ((logPlayers != null))
            {
                List<ProtoDefine.GameProtocol.DefGWarPlayer> players = logPlayers;
                foreach (ProtoDefine.GameProtocol.DefGWarPlayer player in players)
                {
                    // Repeated messages are written unpacked, with each element under its own
                    // field-10 header, tag (10 << 3) | 2 = 0x52. This is the layout the do/while
                    // loops in the readers consume.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                    Write(player, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            List<ProtoDefine.GameProtocol.DefGWarPlay> logs = message.logs;
            if ((logs != null))
            {
                List<ProtoDefine.GameProtocol.DefGWarPlay> plays = logs;
                foreach (ProtoDefine.GameProtocol.DefGWarPlay play in plays)
                {
                    // Field 11 elements get the tag (11 << 3) | 2 = 0x5A. They are written after
                    // all field-10 entries, which keeps field numbers in ascending order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(play, writer);
                    Write(play, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Emits any unknown fields that an earlier Read stored on this instance, so fields
            // this code does not model survive a read-then-write cycle. It comes after all known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Mirrors the S2C_GWarBattlePlayer writer above. Fields 1 and 2 are ulongs, field 3 merges
        /// into the existing enemy, and fields 10 and 11 collect repeated DefGWarPlayer and
        /// DefGWarPlay entries. Any other field number becomes extension data.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GWarBattlePlayer Read(ProtoDefine.GameProtocol.S2C_GWarBattlePlayer message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Scratch slot shared by both ulong cases. Each case assigns it before use, so no
                // value carries over from one case to another.
                System.UInt64 uid;
                switch (fieldNumber)
                {
                    default:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarBattlePlayer created = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    case 1:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarBattlePlayer created = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        uid = reader.ReadUInt64();
                        message.matchUid = uid;
                        break;
                    case 2:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarBattlePlayer created = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // A ulong varint can take up to ten bytes. A value below 128, such as 5,
                        // takes a single byte, 0x05.
                        uid = reader.ReadUInt64();
                        message.accountUid = uid;
                        break;
                    case 3:
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_GWarBattlePlayer created = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // The current enemy is passed to the nested Read so that a second
                            // field-3 block is merged into it rather than starting over.
                            ProtoDefine.GameProtocol.DefPVPPlayer oldEnemy = message.enemy;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ProtoDefine.GameProtocol.DefPVPPlayer readEnemy = Read(oldEnemy, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            ProtoDefine.GameProtocol.DefPVPPlayer enemy = readEnemy;
                            // A null result leaves any existing enemy in place.
                            if (enemy != null)
                            {
                                message.enemy = enemy;
                            }

                            break;
                        }
                    case 10:
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_GWarBattlePlayer created = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // When logPlayers is already set, earlier entries are kept and new
                            // ones are appended after them.
                            List<ProtoDefine.GameProtocol.DefGWarPlayer> logPlayers = message.logPlayers;
                            if (logPlayers == null)
                            {
                                logPlayers = new List<ProtoDefine.GameProtocol.DefGWarPlayer>();
                            }

                            // Remembers field 10 so the loop consumes only consecutive field-10
                            // headers.
                            int listField = reader.FieldNumber;
                            do
                            {
                                List<ProtoDefine.GameProtocol.DefGWarPlayer> target = logPlayers;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                ProtoDefine.GameProtocol.DefGWarPlayer player = Read(((ProtoDefine.GameProtocol.DefGWarPlayer)(null)), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(player);
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        break;
                    case 11:
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_GWarBattlePlayer created = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 11 uses the same loop, building one new DefGWarPlay per
                            // length-delimited entry.
                            List<ProtoDefine.GameProtocol.DefGWarPlay> logs = message.logs;
                            if (logs == null)
                            {
                                logs = new List<ProtoDefine.GameProtocol.DefGWarPlay>();
                            }

                            // A header with any other number stops this loop and is handled by the
                            // outer ReadFieldHeader.
                            int listField = reader.FieldNumber;
                            do
                            {
                                List<ProtoDefine.GameProtocol.DefGWarPlay> target = logs;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                ProtoDefine.GameProtocol.DefGWarPlay play = Read(((ProtoDefine.GameProtocol.DefGWarPlay)(null)), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(play);
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        break;
                }

            }

            // Guarantees a non-null result for an empty payload, as in the S2C_GWarBattleInfo
            // reader.
            if (message == null)
            {
                ProtoDefine.GameProtocol.S2C_GWarBattlePlayer created = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            return message;
        }
        
        /// <summary>
        /// Writes each account uid as its own field-1 varint entry, not as a packed block. A null
        /// or empty list produces only the extension data.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GWarEntryAttack message, ProtoBuf.ProtoWriter writer)
        {
            if ((message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarEntryAttack)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarEntryAttack), message.GetType());
            }

            List<System.UInt64> accountUids = message.accountUids;
            if ((accountUids != null))
            {
                List<System.UInt64> uids = accountUids;
                foreach (System.UInt64 uid in uids)
                {
                    // This is the unpacked form. For uids 5 and 300, the output is 0x08 0x05 0x08
                    // 0xAC 0x02, with one tag per element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt64(uid, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Accepts field 1 in both encodings protobuf allows for a repeated scalar, so it reads
        /// what the writer above produces and also packed input.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GWarEntryAttack Read(ProtoDefine.GameProtocol.S2C_GWarEntryAttack message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarEntryAttack created = new ProtoDefine.GameProtocol.S2C_GWarEntryAttack();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    case 1:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarEntryAttack created = new ProtoDefine.GameProtocol.S2C_GWarEntryAttack();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        List<System.UInt64> accountUids = message.accountUids;
                        if (accountUids == null)
                        {
                            accountUids = new List<System.UInt64>();
                        }

                        // A varint wire type means one value per header. The loop keeps reading
                        // values while the next header is again field 1.
                        if ((reader.WireType != ProtoBuf.WireType.String))
                        {
                            int listField = reader.FieldNumber;
                            do
                            {
                                accountUids.Add(reader.ReadUInt64());
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        else
                        {
                            // Wire type String here means a packed block: tag 0x0A, a byte length,
                            // then the varints back to back. For example, 0x0A 0x03 0x05 0xAC 0x02
                            // holds uids 5 and 300 in three payload bytes.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue reports whether bytes remain within the packed block's
                            // limit and has each one read as a varint. The loop therefore stops
                            // exactly at the end of the block, and an empty block adds nothing.
                            while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false))
                            {
                                accountUids.Add(reader.ReadUInt64());
                            }


                            // Restores the outer limit so the next ReadFieldHeader continues right
                            // after the packed block.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }

                        break;
                }

            }

            if (message == null)
            {
                ProtoDefine.GameProtocol.S2C_GWarEntryAttack created = new ProtoDefine.GameProtocol.S2C_GWarEntryAttack();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            return message;
        }
        
        /// <summary>
        /// Same layout as the S2C_GWarEntryAttack writer: a repeated ulong as field 1, written
        /// unpacked with one 0x08 tag per uid.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GWarEntryDefense message, ProtoBuf.ProtoWriter writer)
        {
            if ((message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarEntryDefense)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarEntryDefense), message.GetType());
            }

            List<System.UInt64> accountUids = message.accountUids;
            if ((accountUids != null))
            {
                List<System.UInt64> uids = accountUids;
                foreach (System.UInt64 uid in uids)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt64(uid, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Same dual-encoding reader as for S2C_GWarEntryAttack, here applied to
        /// S2C_GWarEntryDefense. It accepts both one-header-per-value and packed field 1.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GWarEntryDefense Read(ProtoDefine.GameProtocol.S2C_GWarEntryDefense message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarEntryDefense created = new ProtoDefine.GameProtocol.S2C_GWarEntryDefense();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    case 1:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarEntryDefense created = new ProtoDefine.GameProtocol.S2C_GWarEntryDefense();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        List<System.UInt64> accountUids = message.accountUids;
                        if (accountUids == null)
                        {
                            accountUids = new List<System.UInt64>();
                        }

                        // A non-String wire type takes the unpacked path, and each value has its
                        // own header.
                        if ((reader.WireType != ProtoBuf.WireType.String))
                        {
                            int listField = reader.FieldNumber;
                            do
                            {
                                accountUids.Add(reader.ReadUInt64());
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        else
                        {
                            // A packed block is bounded by its own length prefix, so the values
                            // are read until HasSubValue reports the end.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false))
                            {
                                accountUids.Add(reader.ReadUInt64());
                            }


                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }

                        break;
                }

            }

            if (message == null)
            {
                ProtoDefine.GameProtocol.S2C_GWarEntryDefense created = new ProtoDefine.GameProtocol.S2C_GWarEntryDefense();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            return message;
        }
        
        /// <summary>
        /// Again a repeated ulong in field 1, one varint entry per element, followed by the stored
        /// extension data.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam message, ProtoBuf.ProtoWriter writer)
        {
            if ((message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam), message.GetType());
            }

            List<System.UInt64> accountUids = message.accountUids;
            if ((accountUids != null))
            {
                List<System.UInt64> uids = accountUids;
                foreach (System.UInt64 uid in uids)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt64(uid, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads S2C_GWarEntryHeroTeam field 1 in unpacked or packed form, using the same branching
        /// as the other entry readers.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam Read(ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam created = new ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    case 1:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam created = new ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        List<System.UInt64> accountUids = message.accountUids;
                        if (accountUids == null)
                        {
                            accountUids = new List<System.UInt64>();
                        }

                        // Unpacked values, for example 0x08 0x05 0x08 0x07, are read one header at
                        // a time.
                        if ((reader.WireType != ProtoBuf.WireType.String))
                        {
                            int listField = reader.FieldNumber;
                            do
                            {
                                accountUids.Add(reader.ReadUInt64());
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        else
                        {
                            // A packed field 1 arrives under tag 0x0A and is read inside its own
                            // length-limited sub-item.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false))
                            {
                                accountUids.Add(reader.ReadUInt64());
                            }


                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }

                        break;
                }

            }

            if (message == null)
            {
                ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam created = new ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            return message;
        }
        
        /// <summary>
        /// Writes logType as field 1, then DefGWarGuild entries under field 10 and DefGWarMatch
        /// entries under field 11. Each entry is a separate length-delimited nested message.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GWarLogMatch message, ProtoBuf.ProtoWriter writer)
        {
            if ((message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarLogMatch)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarLogMatch), message.GetType());
            }

            System.Int32 logType = message.logType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 uses a plain varint, not zigzag, so a negative logType takes ten bytes.
            // For -1, the value bytes are nine 0xFF followed by 0x01.
            ProtoBuf.ProtoWriter.WriteInt32(logType, writer);
            List<ProtoDefine.GameProtocol.DefGWarGuild> logGuilds = message.logGuilds;
            if ((logGuilds != null))
            {
                List<ProtoDefine.GameProtocol.DefGWarGuild> guilds = logGuilds;
                foreach (ProtoDefine.GameProtocol.DefGWarGuild guild in guilds)
                {
                    // Each guild is an unpacked repeated entry with tag (10 << 3) | 2 = 0x52.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guild, writer);
                    Write(guild, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            List<ProtoDefine.GameProtocol.DefGWarMatch> logs = message.logs;
            if ((logs != null))
            {
                List<ProtoDefine.GameProtocol.DefGWarMatch> matches = logs;
                foreach (ProtoDefine.GameProtocol.DefGWarMatch match in matches)
                {
                    // Each match is an unpacked repeated entry with tag 0x5A, written after all
                    // guild entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(match, writer);
                    Write(match, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads S2C_GWarLogMatch. Field 1 is an int32, and fields 10 and 11 are repeated
        /// DefGWarGuild and DefGWarMatch entries. Other field numbers are kept as extension data.
        /// </summary>
        private static ProtoDefine.GameProtocol.S2C_GWarLogMatch Read(ProtoDefine.GameProtocol.S2C_GWarLogMatch message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                System.Int32 logType;
                switch (fieldNumber)
                {
                    default:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarLogMatch created = new ProtoDefine.GameProtocol.S2C_GWarLogMatch();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                    case 1:
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_GWarLogMatch created = new ProtoDefine.GameProtocol.S2C_GWarLogMatch();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // ReadInt32 decodes the plain varint that WriteInt32 produced, so the
                        // ten-byte form of a negative value comes back as the original negative
                        // number.
                        logType = reader.ReadInt32();
                        message.logType = logType;
                        break;
                    case 10:
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_GWarLogMatch created = new ProtoDefine.GameProtocol.S2C_GWarLogMatch();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            List<ProtoDefine.GameProtocol.DefGWarGuild> logGuilds = message.logGuilds;
                            if (logGuilds == null)
                            {
                                logGuilds = new List<ProtoDefine.GameProtocol.DefGWarGuild>();
                            }

                            // Field 10 entries are read while consecutive headers keep that
                            // number.
                            int listField = reader.FieldNumber;
                            do
                            {
                                List<ProtoDefine.GameProtocol.DefGWarGuild> target = logGuilds;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each guild entry is built fresh from its own length-delimited
                                // block.
                                ProtoDefine.GameProtocol.DefGWarGuild guild = Read(((ProtoDefine.GameProtocol.DefGWarGuild)(null)), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(guild);
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        break;
                    case 11:
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_GWarLogMatch created = new ProtoDefine.GameProtocol.S2C_GWarLogMatch();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            List<ProtoDefine.GameProtocol.DefGWarMatch> logs = message.logs;
                            if (logs == null)
                            {
                                logs = new List<ProtoDefine.GameProtocol.DefGWarMatch>();
                            }

                            // Field 11 entries are read the same way, each DefGWarMatch from its
                            // own block.
                            int listField = reader.FieldNumber;
                            do
                            {
                                List<ProtoDefine.GameProtocol.DefGWarMatch> target = logs;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                ProtoDefine.GameProtocol.DefGWarMatch match = Read(((ProtoDefine.GameProtocol.DefGWarMatch)(null)), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(match);
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        break;
                }

            }

            if (message == null)
            {
                ProtoDefine.GameProtocol.S2C_GWarLogMatch created = new ProtoDefine.GameProtocol.S2C_GWarLogMatch();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            return message;
        }
        
        /// <summary>
        /// Same field layout as the S2C_GWarBattlePlayer writer without field 3: matchUid and
        /// accountUid, then DefGWarPlayer entries under 10 and DefGWarPlay entries under 11.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.S2C_GWarLogPlay message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact S2C_GWarLogPlay type is accepted, and a non-null message is required
            // because GetType is called on it first.
            if ((message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarLogPlay)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarLogPlay), message.GetType());
            }

            System.UInt64 matchUid = message.matchUid;
            // matchUid is written even when it is zero, as tag 0x08 followed by the varint value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(matchUid, writer);
            System.UInt64 accountUid = message.accountUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(accountUid, writer);
            List<ProtoDefine.GameProtocol.DefGWarPlayer> logPlayers = message.logPlayers;
            // A null logPlayers writes nothing for field 10, just as an empty list does.
            if ((logPlayers != null))
            {
                List<ProtoDefine.GameProtocol.DefGWarPlayer> players = logPlayers;
                foreach (ProtoDefine.GameProtocol.DefGWarPlayer player in players)
                {
                    // Each player goes under its own 0x52 header, with its bytes framed by the
                    // sub-item token.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                    Write(player, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            List<ProtoDefine.GameProtocol.DefGWarPlay> logs = message.logs;
            if ((logs != null))
            {
                List<ProtoDefine.GameProtocol.DefGWarPlay> plays = logs;
                foreach (ProtoDefine.GameProtocol.DefGWarPlay play in plays)
                {
                    // Each play goes under its own 0x5A header, after every field-10 entry.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(play, writer);
                    Write(play, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Unknown fields stored from an earlier read are appended last, after the known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }
