public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes an S2C_MailRecvAll as a protobuf message body: mail ids go out as field 1,
    /// rewards as field 2, and then any unknown fields kept from an earlier read. The caller must
    /// pass a non-null value, because GetType on null throws before anything is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_MailRecvAll value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; an instance of a derived class is rejected by
        // ThrowUnexpectedSubtype rather than being written with this field layout.
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_MailRecvAll)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_MailRecvAll), value.GetType());
        }
        System.Collections.Generic.List<ulong> mailUids = value.mailUids;
        // A null list and an empty list both write nothing for field 1, so a reader cannot tell
        // the two apart.
        if (mailUids != null) {
            foreach (ulong mailUid in mailUids) {
                // Each id gets its own header, so the list is sent unpacked. For example, ids 5
                // and 7 become two field-1 entries, each header followed by the varint for its id.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(mailUid, writer);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> rewards = value.rewards;
        if (rewards != null) {
            foreach (ProtoDefine.GameProtocol.DefReward reward in rewards) {
                // Rewards are nested messages, so each one is length-delimited. The header uses
                // WireType.String, and the body is bracketed by StartSubItem and EndSubItem, which
                // supply the byte length once the reward's own fields are written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                // Overload resolution picks the DefReward overload of Write in this class, so the
                // reward's fields are written inside the sub-item opened just above.
                Write(reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // This is written last, so fields that this model did not recognise on read come after all
        // the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Rebuilds an S2C_MailRecvAll from the reader. When value is passed in, fields are merged into
    /// it; otherwise an instance is created on the first field seen.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_MailRecvAll Read(ProtoDefine.GameProtocol.S2C_MailRecvAll value, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item, and
        // that ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int fieldNumber;
            if (field == 1) {
                // The instance is created lazily and registered with NoteObject before any of its
                // members are read; every branch below repeats this step, so whichever field comes
                // first creates it.
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_MailRecvAll();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                System.Collections.Generic.List<ulong> mailUids = value.mailUids;
                if (mailUids == null) {
                    mailUids = new System.Collections.Generic.List<ulong>();
                }
                // Field 1 is accepted in both repeated forms. In the unpacked form each id has its
                // own varint entry; in the packed form one length-delimited entry holds many
                // varints. The writer above produces only the unpacked form.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    fieldNumber = reader.FieldNumber;
                    // The do/while reads the current entry and then any field-1 headers that
                    // follow immediately, so a run of ids is consumed in one pass instead of going
                    // back through the outer loop for each id.
                    do {
                        mailUids.Add(reader.ReadUInt64());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    // A packed block is opened as a sub-item so the reader knows where its bytes
                    // end.
                    ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue reports whether the packed block still has bytes left. An empty
                    // packed block adds no ids.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        mailUids.Add(reader.ReadUInt64());
                    }
                    // EndSubItem closes the packed block so reading resumes at the next header
                    // after it.
                    ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                }
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_MailRecvAll();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> rewards = value.rewards;
                if (rewards == null) {
                    rewards = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
                }
                // FieldNumber is saved so that TryReadFieldHeader keeps the loop going only while
                // the next header is field 2 again. Any other header is left for the outer loop to
                // dispatch.
                fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The cast selects the DefReward overload, and the null argument makes it
                    // build a fresh reward for each entry rather than merging into an existing
                    // one.
                    ProtoDefine.GameProtocol.DefReward reward = Read((ProtoDefine.GameProtocol.DefReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    rewards.Add(reward);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Any other field number is not part of this message's layout. It is kept as extension
            // data on the instance rather than dropped, so Write can emit it again.
            if (value == null) {
                value = new ProtoDefine.GameProtocol.S2C_MailRecvAll();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        // An empty message with no fields still yields a new instance, so the method does not
        // return null when it is called with null.
        if (value == null) {
            value = new ProtoDefine.GameProtocol.S2C_MailRecvAll();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Serializes S2C_MissionDailyReward with type as field 1, selectIdx as field 2 and rewards as
    /// repeated field 3, followed by any kept unknown fields.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_MissionDailyReward value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_MissionDailyReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_MissionDailyReward), value.GetType());
        }
        // Both int fields are written unconditionally, so a zero is sent as a header plus a
        // one-byte varint rather than being left out. A negative value takes ten bytes under the
        // protobuf varint rule for int32.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.selectIdx, writer);
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> rewards = value.rewards;
        if (rewards != null) {
            foreach (ProtoDefine.GameProtocol.DefReward reward in rewards) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads S2C_MissionDailyReward field by field, creating the instance on the first field if
    /// value is null.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_MissionDailyReward Read(ProtoDefine.GameProtocol.S2C_MissionDailyReward value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_MissionDailyReward();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // If field 1 appears more than once, the last occurrence wins, because each one
                // overwrites type.
                value.type = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_MissionDailyReward();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // selectIdx follows the same last-wins rule as type.
                value.selectIdx = reader.ReadInt32();
                continue;
            }
            if (field == 3) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_MissionDailyReward();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> rewards = value.rewards;
                if (rewards == null) {
                    rewards = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
                }
                // Consecutive field-3 entries are read in this one loop. A field-3 entry that
                // shows up later, after some other field, reaches this branch again through the
                // outer loop.
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoDefine.GameProtocol.DefReward reward = Read((ProtoDefine.GameProtocol.DefReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    rewards.Add(reward);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (value == null) {
                value = new ProtoDefine.GameProtocol.S2C_MissionDailyReward();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Unknown numbers, including any beyond 3, are kept rather than raising an error.
            reader.AppendExtensionData(value);
        }
        // A message body with no fields still produces an instance with default members.
        if (value == null) {
            value = new ProtoDefine.GameProtocol.S2C_MissionDailyReward();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Serializes S2C_MissionRefresh as three repeated nested-message fields: achievements as field
    /// 1, daily missions as field 2 and weekly missions as field 3.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_MissionRefresh value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_MissionRefresh)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_MissionRefresh), value.GetType());
        }
        // One token variable serves all three loops. This works because each StartSubItem is
        // closed by its EndSubItem before the next one opens.
        ProtoBuf.SubItemToken token;
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefAchieve> achieves = value.achieve;
        if (achieves != null) {
            foreach (ProtoDefine.GameProtocol.DefAchieve achieve in achieves) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(achieve, writer);
                Write(achieve, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Daily and weekly missions share the DefMission element type and the same Write overload,
        // so only the field number, 2 or 3, tells them apart on the wire.
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMission> missionDaily = value.missionDaily;
        if (missionDaily != null) {
            foreach (ProtoDefine.GameProtocol.DefMission mission in missionDaily) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
                Write(mission, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMission> missionWeekly = value.missionWeekly;
        if (missionWeekly != null) {
            foreach (ProtoDefine.GameProtocol.DefMission mission in missionWeekly) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
                Write(mission, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads S2C_MissionRefresh, dispatching on field number 1, 2 or 3 to the matching element
    /// type.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_MissionRefresh Read(ProtoDefine.GameProtocol.S2C_MissionRefresh value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int fieldNumber;
            ProtoBuf.SubItemToken token;
            if (field == 1) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_MissionRefresh();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefAchieve> achieves = value.achieve;
                if (achieves == null) {
                    achieves = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefAchieve>();
                }
                // Achievement entries are read as a run of length-delimited DefAchieve sub-items
                // for as long as the next header is still field 1.
                fieldNumber = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoDefine.GameProtocol.DefAchieve achieve = Read((ProtoDefine.GameProtocol.DefAchieve)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    achieves.Add(achieve);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // missions is shared by the field-2 and field-3 branches, since both hold DefMission
            // entries.
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMission> missions;
            if (field == 2) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_MissionRefresh();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                missions = value.missionDaily;
                if (missions == null) {
                    missions = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMission>();
                }
                fieldNumber = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoDefine.GameProtocol.DefMission mission = Read((ProtoDefine.GameProtocol.DefMission)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    missions.Add(mission);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Field 3 differs from field 2 only in starting from value.missionWeekly, so swapping
            // the numbers here or in Write would swap daily and weekly missions.
            if (field == 3) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_MissionRefresh();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                missions = value.missionWeekly;
                if (missions == null) {
                    missions = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMission>();
                }
                fieldNumber = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoDefine.GameProtocol.DefMission mission = Read((ProtoDefine.GameProtocol.DefMission)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    missions.Add(mission);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (value == null) {
                value = new ProtoDefine.GameProtocol.S2C_MissionRefresh();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Extension data keeps unrecognised entries so that they survive a later Write of the
            // same instance.
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new ProtoDefine.GameProtocol.S2C_MissionRefresh();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Serializes S2C_MissionWeeklyReward with the same field layout as S2C_MissionDailyReward:
    /// type as 1, selectIdx as 2 and rewards as 3. The bytes alone cannot show which of the two
    /// messages they hold; the caller's choice of type decides that.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_MissionWeeklyReward value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_MissionWeeklyReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_MissionWeeklyReward), value.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // selectIdx is always present on the wire, even when it is zero.
        ProtoBuf.ProtoWriter.WriteInt32(value.selectIdx, writer);
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> rewards = value.rewards;
        if (rewards != null) {
            foreach (ProtoDefine.GameProtocol.DefReward reward in rewards) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads S2C_MissionWeeklyReward using the same flow as the daily reader: lazy creation,
    /// last-wins scalars, a run loop for rewards and extension data for anything else.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_MissionWeeklyReward Read(ProtoDefine.GameProtocol.S2C_MissionWeeklyReward value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_MissionWeeklyReward();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.type = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_MissionWeeklyReward();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.selectIdx = reader.ReadInt32();
                continue;
            }
            if (field == 3) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_MissionWeeklyReward();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> rewards = value.rewards;
                if (rewards == null) {
                    rewards = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
                }
                // The saved number keeps the loop on field 3 only; a different header ends the
                // run.
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoDefine.GameProtocol.DefReward reward = Read((ProtoDefine.GameProtocol.DefReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    rewards.Add(reward);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (value == null) {
                value = new ProtoDefine.GameProtocol.S2C_MissionWeeklyReward();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        // Returning a fresh instance here means callers can rely on a non-null result even for
        // zero-length input.
        if (value == null) {
            value = new ProtoDefine.GameProtocol.S2C_MissionWeeklyReward();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Serializes S2C_OtherPlayerHero with accountUid as field 1, the hero details as repeated
    /// field 2 and serverIdx as field 11.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_OtherPlayerHero value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_OtherPlayerHero)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_OtherPlayerHero), value.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteUInt64 writes the id as an unsigned varint, taking between one and ten bytes
        // depending on its size.
        ProtoBuf.ProtoWriter.WriteUInt64(value.accountUid, writer);
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroDetail> heros = value.heros;
        if (heros != null) {
            foreach (ProtoDefine.GameProtocol.DefHeroDetail hero in heros) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field numbers 3 to 10 are not used here. serverIdx is written as 11, and a reader must
        // use the same number for the value to land in serverIdx.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.serverIdx, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads S2C_OtherPlayerHero, filling accountUid, the hero details and serverIdx from fields 1,
    /// 2 and 11.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_OtherPlayerHero Read(ProtoDefine.GameProtocol.S2C_OtherPlayerHero value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_OtherPlayerHero();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.accountUid = reader.ReadUInt64();
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_OtherPlayerHero();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroDetail> heros = value.heros;
                if (heros == null) {
                    heros = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroDetail>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each DefHeroDetail is a nested message read through its own overload, so its
                    // inner layout is decided there rather than here.
                    ProtoDefine.GameProtocol.DefHeroDetail hero = Read((ProtoDefine.GameProtocol.DefHeroDetail)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    heros.Add(hero);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // An entry numbered 3 to 10 matches none of these branches and falls through to
            // extension data.
            if (field == 11) {
                if (value == null) {
                    value = new ProtoDefine.GameProtocol.S2C_OtherPlayerHero();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.serverIdx = reader.ReadInt32();
                continue;
            }
            if (value == null) {
                value = new ProtoDefine.GameProtocol.S2C_OtherPlayerHero();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new ProtoDefine.GameProtocol.S2C_OtherPlayerHero();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Serializes S2C_OtherPlayerTeam in ascending field order: account id, isPVP, nickname,
    /// profileHeroId, level, the team ids, the hero details, and serverIdx at field 11.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_OtherPlayerTeam value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_OtherPlayerTeam)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_OtherPlayerTeam), value.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(value.accountUid, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // isPVP is an int written as a varint, not a bool, so any int value is carried unchanged;
        // for example, 2 arrives as 2.
        ProtoBuf.ProtoWriter.WriteInt32(value.isPVP, writer);
        string nickname = value.nickname;
        // A null nickname leaves field 3 out entirely, while an empty string still writes the
        // header and a zero length.
        if (nickname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // WriteString encodes the text as UTF-8 behind a length prefix.
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        // profileHeroId and level are always written, so a reader sees zero rather than an absent
        // field when they are unset.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.profileHeroId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.level, writer);
        // Team ids are sent unpacked in the same way as mail ids, with one field-6 header per id.
        // A null or empty list writes nothing.
        System.Collections.Generic.List<ulong> teams = value.teams;
        if (teams != null) {
            foreach (ulong team in teams) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(team, writer);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroDetail> heros = value.heros;
        if (heros != null) {
            foreach (ProtoDefine.GameProtocol.DefHeroDetail hero in heros) {
                // Hero details here use field 7, not field 2 as in S2C_OtherPlayerHero, although
                // the element type and the nested encoding are the same.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // serverIdx keeps field 11, the same number S2C_OtherPlayerHero uses, so both messages
        // carry it under one number.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.serverIdx, writer);
        // Kept unknown fields go out after serverIdx, so they come last in the message body.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
