/*
 * Reads an S2C_UserData message from a protobuf-net ProtoReader and returns the filled object. It
 * fills the object passed in, or creates one when the first field, an unlisted field or the end of
 * input arrives. A loop pulls one field header at a time, and a switch on the field number picks
 * how to read it: a scalar read straight into a member, a length-prefixed nested message passed to
 * another Read overload between StartSubItem and EndSubItem, or a repeated field whose consecutive
 * entries are read in one go. Numbers the switch does not list are stored on the instance as
 * extension data. Every case shares the reader's position, the fieldNumber variable and one
 * SubItemToken variable, and each StartSubItem is matched by EndSubItem before the next header is
 * read.
 */
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges rather than replaces when instance is not null. Scalars present in the stream
        /// overwrite the member, nested messages are merged into the sub-object already held, and
        /// list entries are added to a list the instance already holds. Members whose fields never
        /// appear keep their current values. Each nested call resolves to another Read overload
        /// through the declared type of its first argument; for example, field 1 calls the overload
        /// taking a DefPlayerBasic.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_UserData Read(global::ProtoDefine.GameProtocol.S2C_UserData instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the number of the header just read; a value of zero or less ends the loop
            // below.
            int fieldNumber;
            // ReadFieldHeader returns 0 when the current length limit is reached or the stream
            // ends. When a caller has started a sub-item before calling this method, the loop
            // therefore stops at the end of that sub-item and does not run into the parent's
            // fields.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // One token variable is reused by every nested and list case. A token is only
                // meaningful between a StartSubItem and the EndSubItem that consumes it, so each
                // case assigns it immediately before use.
                global::ProtoBuf.SubItemToken token;
                // The listed field numbers are 1–17, 19–28, 31–37, 40–43, 50–52, 55–59, 109 and
                // 110. Every case ends with continue, so only an unlisted number such as 18, 29,
                // 44 or 60 leaves the switch and reaches the extension-data step after it.
                switch (fieldNumber)
                {
                    // Field 1 is a length-prefixed DefPlayerBasic sub-message stored in
                    // playerBasic.
                    case 1:
                        // Any field can be the first one on the wire, so every case creates the
                        // instance on demand before touching a member. NoteObject registers the
                        // new object with the reader as soon as it exists and before any of its
                        // fields are filled.
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // The current playerBasic, which may be null, is passed in. A second
                            // occurrence of field 1 then merges into the object read the first
                            // time instead of discarding it, following protobuf's rule that a
                            // repeated singular message field merges.
                            global::ProtoDefine.GameProtocol.DefPlayerBasic obj = instance.playerBasic;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, and the nested Read stops at that limit. EndSubItem with
                            // the same token restores this message's limit, which the outer loop
                            // needs in order to go on with the remaining fields.
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefPlayerBasic finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The member is assigned only when the nested read produced an object,
                            // so a null result leaves the previous value in place.
                            if (finalObj != null)
                            {
                                instance.playerBasic = finalObj;
                            }
                        }

                        // Returns to the header loop, bypassing the extension-data step meant only
                        // for unlisted numbers.
                        continue;
                    // Field 2 uses the same DefPlayerPVP overload as fields 5, 9 and 109; they
                    // differ only in the member they merge into.
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // A playerPVP already present from an earlier field 2 record is merged
                            // into, not replaced.
                            global::ProtoDefine.GameProtocol.DefPlayerPVP obj = instance.playerPVP;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefPlayerPVP finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.playerPVP = finalObj;
                            }
                        }

                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        // hasNewMail is read as a 32-bit integer, not a boolean, so whatever
                        // number arrives is kept as is. If field 3 occurs twice, the later value
                        // overwrites the earlier one.
                        instance.hasNewMail = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 4 merges into playerExpedition. Field 110 further down reads
                            // the same DefPlayerExpedition type into playerExpedition2.
                            global::ProtoDefine.GameProtocol.DefPlayerExpedition obj = instance.playerExpedition;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefPlayerExpedition finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.playerExpedition = finalObj;
                            }
                        }

                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 5 reads a DefPlayerPVP into playerTeamPVP, a separate member
                            // from field 2's playerPVP.
                            global::ProtoDefine.GameProtocol.DefPlayerPVP obj = instance.playerTeamPVP;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefPlayerPVP finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.playerTeamPVP = finalObj;
                            }
                        }

                        continue;
                    case 6:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        // Field 6 is another 32-bit integer. As with field 3, the last occurrence
                        // in the stream wins.
                        instance.hasFriendRequest = source.ReadInt32();
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // ReadString decodes the length-delimited bytes as UTF-8 text.
                            string val = source.ReadString();
                            // A null result keeps the chatToken already on the instance rather
                            // than clearing it.
                            if (val != null)
                            {
                                instance.chatToken = val;
                            }
                        }

                        continue;
                    case 8:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 8 merges a DefPlayerGuild into playerGuild using the same
                            // Start/Read/End sequence as field 1.
                            global::ProtoDefine.GameProtocol.DefPlayerGuild obj = instance.playerGuild;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefPlayerGuild finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.playerGuild = finalObj;
                            }
                        }

                        continue;
                    case 9:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 9 is a third member of type DefPlayerPVP. It is read exactly
                            // like fields 2 and 5 but lands in playerPVM.
                            global::ProtoDefine.GameProtocol.DefPlayerPVP obj = instance.playerPVM;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefPlayerPVP finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.playerPVM = finalObj;
                            }
                        }

                        continue;
                    case 10:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // A list already on the instance is reused, so entries read from an
                            // earlier run of field 10 stay at the front and new entries are added
                            // after them.
                            var obj = instance.currencys;
                            if (obj == null)
                            {
                                obj = new global::System.Collections.Generic.List
                                    <global::ProtoDefine.GameProtocol.DefCurrency>();
                            }

                            // Each list entry arrives as its own record with its own header.
                            // Reusing fieldNumber keeps this field's number so TryReadFieldHeader can
                            // consume the next header only when it carries the same number. A run
                            // of consecutive entries is read here; a different number is left for
                            // the outer ReadFieldHeader. Overwriting fieldNumber is harmless because the
                            // outer loop assigns it again before it is used.
                            fieldNumber = source.FieldNumber;
                            // Consider the wire order 10, 10, 11. The body runs for the first
                            // entry, whose header the outer loop already consumed; that is why
                            // this is a do-while and not a while. TryReadFieldHeader then matches
                            // the second 10 and the body runs again. The 11 fails the match, the
                            // loop exits, and the outer ReadFieldHeader hands 11 to its own case.
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each entry is read starting from default, which is null for this
                                // reference type. The nested Read therefore builds a new
                                // DefCurrency for every entry instead of merging into the previous
                                // one.
                                global::ProtoDefine.GameProtocol.DefCurrency finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefCurrency), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                // The entry is added without the null check used for singular
                                // message fields.
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 11:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 11 follows the field 10 pattern for DefHero entries. Three
                            // field-11 records in a row add three heroes, in wire order.
                            var obj = instance.heros;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List<
                                        global::ProtoDefine.GameProtocol.DefHero>();
                            }

                            // Captures 11 here, so only further field-11 headers continue this
                            // run.
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefHero finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefHero), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 12:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 12 collects DefHeroTeam entries with the same run-reading
                            // loop.
                            var obj = instance.heroTeams;
                            if (obj == null)
                            {
                                obj = new global::System.Collections.Generic.List
                                    <global::ProtoDefine.GameProtocol.DefHeroTeam>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefHeroTeam finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefHeroTeam), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 13:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 13 collects DefRune entries; each entry is its own
                            // length-prefixed record.
                            var obj = instance.runes;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefRune>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefRune finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefRune), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 14:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 14 collects DefItem entries. An existing items list keeps its
                            // earlier entries, and new ones are appended.
                            var obj = instance.items;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefItem>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefItem finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefItem), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 15:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 15 is a repeated 32-bit integer. Protobuf allows it to arrive
                            // either one value per header or packed into a single length-delimited
                            // block, and both forms are accepted below.
                            var obj = instance.heroCollections;
                            if (obj == null)
                            {
                                obj = new global::System.Collections.Generic.List<int>();
                            }

                            // Any wire type other than String means unpacked values, each with its
                            // own header. For example, the values 3 and 7 arrive as header 0x78
                            // (field 15, varint), 0x03, then 0x78, 0x07, and the loop adds 3 and
                            // then 7.
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                fieldNumber = source.FieldNumber;
                                do
                                {
                                    obj.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // The packed form is one length-delimited record. The values 3 and
                                // 7 arrive as header 0x7A (field 15, length-delimited), length
                                // 0x02, then 0x03 0x07. StartSubItem confines reading to those two
                                // bytes.
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue returns true while bytes remain inside the sub-item
                                // and sets the expected wire type to varint for the next
                                // ReadInt32. In the example above it succeeds twice and then stops
                                // at the limit.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(
                                    global::ProtoBuf.WireType.Variant, source))
                                {
                                    obj.Add(source.ReadInt32());
                                }

                                // Closes the packed block so the outer loop resumes right after
                                // its last byte.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                        }

                        continue;
                    case 16:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 16 collects DefItemDuration entries into itemDurations.
                            var obj = instance.itemDurations;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefItemDuration>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefItemDuration finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefItemDuration), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 17:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 17 collects DefHeroDailyReward entries into heroDailyRewards.
                            var obj = instance.heroDailyRewards;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefHeroDailyReward>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefHeroDailyReward finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefHeroDailyReward), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    // Field 18 has no case, so a field-18 record is kept as extension data instead
                    // of being read here.
                    case 19:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 19 collects DefHeroDefenseSkill entries into heroDefenseSkill.
                            var obj = instance.heroDefenseSkill;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefHeroDefenseSkill>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefHeroDefenseSkill finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefHeroDefenseSkill), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 20:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 20 collects DefWorldmap entries into worldmaps.
                            var obj = instance.worldmaps;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefWorldmap>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefWorldmap finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefWorldmap), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 21:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 21 collects DefTimeLimit entries into timeLimits.
                            var obj = instance.timeLimits;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefTimeLimit>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefTimeLimit finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefTimeLimit), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 22:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 22 collects DefMap entries into maps.
                            var obj = instance.maps;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefMap>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefMap finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefMap), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 23:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 23 is a list of DefExplore, read with the same run loop as the
                            // other message lists.
                            var obj = instance.explore;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefExplore>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefExplore finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefExplore), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 24:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 24 collects DefSpecialDungeonShopBuyLimit entries into
                            // specialDungeonShopBuyLimit.
                            var obj = instance.specialDungeonShopBuyLimit;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 25:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        // A 64-bit read, so values outside the 32-bit range are kept intact; the
                        // last field-25 record wins.
                        instance.exploreRefreshTime = source.ReadInt64();
                        continue;
                    case 26:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 26 merges a DefAttendance into attendance.
                            global::ProtoDefine.GameProtocol.DefAttendance obj = instance.attendance;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefAttendance finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.attendance = finalObj;
                            }
                        }

                        continue;
                    case 27:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 27 merges a DefBeginnerAttendance into beginnerAttendance,
                            // separate from field 26's attendance.
                            global::ProtoDefine.GameProtocol.DefBeginnerAttendance obj =
                                instance.beginnerAttendance;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefBeginnerAttendance finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.beginnerAttendance = finalObj;
                            }
                        }

                        continue;
                    case 28:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 28 merges a DefRotationDataTable into rotationDataTable.
                            global::ProtoDefine.GameProtocol.DefRotationDataTable obj = instance.rotationDataTable;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefRotationDataTable finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.rotationDataTable = finalObj;
                            }
                        }

                        continue;
                    // Fields 29 and 30 have no case, so they go to extension data.
                    case 31:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 31 merges a DefHeroDungeon into heroDungeon.
                            global::ProtoDefine.GameProtocol.DefHeroDungeon obj = instance.heroDungeon;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefHeroDungeon finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.heroDungeon = finalObj;
                            }
                        }

                        continue;
                    case 32:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        // Field 32 is a 32-bit integer, and a later occurrence overwrites an
                        // earlier one.
                        instance.heroDungeonCount = source.ReadInt32();
                        continue;
                    case 33:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        // Fields 33 and 37 are read as 64-bit integers, while fields 34–36 in
                        // between are 32-bit. Each value comes from the wire type given in its
                        // header.
                        instance.endlessTowerResetTime = source.ReadInt64();
                        continue;
                    case 34:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        // Fields 34, 35 and 36 fill three separate 32-bit members in the same way.
                        instance.endlessTowerNormalId = source.ReadInt32();
                        continue;
                    case 35:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        instance.endlessTowerHardId = source.ReadInt32();
                        continue;
                    case 36:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        instance.endlessTowerHellId = source.ReadInt32();
                        continue;
                    case 37:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        // Field 37 is the second 64-bit value of this group.
                        instance.endlessTowerStartTime = source.ReadInt64();
                        continue;
                    // Fields 38 and 39 have no case, so they go to extension data.
                    case 40:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 40 collects DefAchieve entries into achieve.
                            var obj = instance.achieve;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefAchieve>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefAchieve finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefAchieve), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 41:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Fields 41 and 42 both read DefMission entries through the same
                            // overload but fill separate lists, missionDaily and missionWeekly.
                            var obj = instance.missionDaily;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefMission>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefMission finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefMission), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 42:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 42's run stops at any header other than 42, including 41, so
                            // interleaved daily and weekly entries each go to their own list.
                            var obj = instance.missionWeekly;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefMission>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefMission finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefMission), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 43:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 43 is a repeated 32-bit integer read like field 15, in either
                            // the one-per-header or the packed form.
                            var obj = instance.tutorial;
                            if (obj == null)
                            {
                                obj = new global::System.Collections.Generic.List<int>();
                            }

                            // Any wire type other than String means one value per header, matched
                            // by TryReadFieldHeader on 43.
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                fieldNumber = source.FieldNumber;
                                do
                                {
                                    obj.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // Packed form: values are read until the length-delimited block is
                                // used up.
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(
                                    global::ProtoBuf.WireType.Variant, source))
                                {
                                    obj.Add(source.ReadInt32());
                                }

                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                        }

                        continue;
                    // Fields 44–49 have no case, so they go to extension data.
                    case 50:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 50 collects DefGMEventShop entries into eventShops.
                            var obj = instance.eventShops;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefGMEventShop>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefGMEventShop finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefGMEventShop), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 51:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 51 collects DefGMEventGame entries into eventGames.
                            var obj = instance.eventGames;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefGMEventGame>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefGMEventGame finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefGMEventGame), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 52:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 52 collects DefGMEventDungeon entries into eventDungeons.
                            var obj = instance.eventDungeons;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefGMEventDungeon>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefGMEventDungeon finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefGMEventDungeon), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    // Fields 53 and 54 have no case, so they go to extension data.
                    case 55:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 55 merges a DefPushOption into optionPush.
                            global::ProtoDefine.GameProtocol.DefPushOption obj = instance.optionPush;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefPushOption finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.optionPush = finalObj;
                            }
                        }

                        continue;
                    case 56:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        // ReadBoolean maps the wire values 0 and 1 to false and true; the last
                        // field-56 record wins.
                        instance.isOfferwallBlock = source.ReadBoolean();
                        continue;
                    case 57:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 57 collects DefContentsBlock entries into blockContentsInfo.
                            var obj = instance.blockContentsInfo;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefContentsBlock>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefContentsBlock finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefContentsBlock), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    case 58:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 58 merges a DefAncientGodRaidActiveInfo into
                            // ancientGodRaidActiveInfo.
                            global::ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo obj =
                                instance.ancientGodRaidActiveInfo;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.ancientGodRaidActiveInfo = finalObj;
                            }
                        }

                        continue;
                    case 59:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 59 collects DefAccessory entries into accessories.
                            var obj = instance.accessories;
                            if (obj == null)
                            {
                                obj =
                                    new global::System.Collections.Generic.List
                                        <global::ProtoDefine.GameProtocol.DefAccessory>();
                            }

                            fieldNumber = source.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefAccessory finalObj =
                                    Read(default(global::ProtoDefine.GameProtocol.DefAccessory), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                obj.Add(finalObj);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    // The listed numbers jump from 59 to 109, so fields 60–108 go to extension
                    // data.
                    case 109:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 109 is the fourth DefPlayerPVP member, merged into playerPVW.
                            global::ProtoDefine.GameProtocol.DefPlayerPVP obj = instance.playerPVW;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefPlayerPVP finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.playerPVW = finalObj;
                            }
                        }

                        continue;
                    case 110:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(
                                instance = new global::ProtoDefine.GameProtocol.S2C_UserData(), source);
                        }

                        {
                            // Field 110 reads the same type as field 4 but keeps it apart in
                            // playerExpedition2.
                            global::ProtoDefine.GameProtocol.DefPlayerExpedition obj = instance.playerExpedition2;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefPlayerExpedition finalObj = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (finalObj != null)
                            {
                                instance.playerExpedition2 = finalObj;
                            }
                        }

                        continue;
                }

                // Reached only for an unlisted field number. An unlisted field can be the first
                // one in the stream, so the instance is created here as well.
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_UserData(),
                        source);
                }

                // AppendExtensionData copies the unlisted field into the instance's extension
                // storage and moves the reader past it. Without this step the loop would reread
                // the same bytes as the next header.
                source.AppendExtensionData(instance);
            }

            // Covers input that contains no fields at all. With a null instance, the caller still
            // gets a new, empty S2C_UserData rather than null.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.S2C_UserData(),
                    source);
            }

            // Returns the object passed in when one was given; otherwise it returns the object
            // created during the read.
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
