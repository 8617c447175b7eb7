/*
 * Reads and writes three game protocol messages by hand with protobuf-net's ProtoReader and
 * ProtoWriter. The two Read methods loop over field headers and assign each known field to the
 * matching member. They create the target object only when first needed and register it with
 * NoteObject. They copy unknown fields into the object's extension data. The two Write methods
 * reject subclasses, emit each field with its number and wire type, and bracket nested messages
 * with StartSubItem and EndSubItem around the matching Write overload. They end by appending the
 * stored extension data, so unknown fields read earlier are written out again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel {
    /// <summary>
    /// Merges an arena ticket refresh message into instance, or into a new object when instance is
    /// null. Field 1 goes to arenaTicket as int32 and field 2 goes to arenaTicketRefresh as int64.
    /// Fields missing from the stream keep whatever value a passed-in instance already had.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh Read(ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh instance, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns zero or less once the message or stream ends, which stops the
        // loop; the int field is promoted to long for the comparison with 0L.
        while ((field = source.ReadFieldHeader()) > 0L) {
            if (field == 1) {
                // The object is created here, on the first field that needs it, and NoteObject
                // registers it with the reader before any member is assigned.
                if (instance == null) {
                    ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh created;
                    ProtoBuf.ProtoReader.NoteObject(created = new ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh(), source);
                    instance = created;
                }
                // If field 1 appears more than once, each read overwrites the last, so the final
                // occurrence wins; the same holds for field 2.
                int arenaTicket = source.ReadInt32();
                instance.arenaTicket = arenaTicket;
                continue;
            }
            if (field == 2) {
                if (instance == null) {
                    ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh created;
                    ProtoBuf.ProtoReader.NoteObject(created = new ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh(), source);
                    instance = created;
                }
                long arenaTicketRefresh = source.ReadInt64();
                instance.arenaTicketRefresh = arenaTicketRefresh;
                continue;
            }
            // Any other field number, for example 3, is kept rather than skipped:
            // AppendExtensionData stores the raw field on the instance so a later Write can emit
            // it again.
            if (instance == null) {
                ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh created;
                ProtoBuf.ProtoReader.NoteObject(created = new ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh(), source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        // A message with no fields at all still produces a new, registered object, so this method
        // never returns null.
        if (instance == null) {
            ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh created;
            ProtoBuf.ProtoReader.NoteObject(created = new ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh(), source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a coupon message; it holds one optional string field, field 1, followed by any
    /// extension data carried over from reading.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_UserCoupon instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted, because a derived type could carry members this writer
        // does not emit; ThrowUnexpectedSubtype throws instead of writing a partial message.
        if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UserCoupon)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UserCoupon), instance.GetType());
        }
        string couponCode = instance.couponCode;
        // A null couponCode leaves field 1 out entirely, while an empty string is still written as
        // a length-delimited field of length zero.
        if (couponCode != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(couponCode, dest);
        }
        // Extension data goes after the known fields, so an unknown field that preceded field 1 in
        // the input comes out after it.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges a coupon message into instance, or into a new object when instance is null, following
    /// the same create-on-demand pattern as the arena ticket reader above.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_UserCoupon Read(ProtoDefine.GameProtocol.S2C_UserCoupon instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0L) {
            if (field == 1) {
                if (instance == null) {
                    ProtoDefine.GameProtocol.S2C_UserCoupon created;
                    ProtoBuf.ProtoReader.NoteObject(created = new ProtoDefine.GameProtocol.S2C_UserCoupon(), source);
                    instance = created;
                }
                string couponCode = source.ReadString();
                // The null check means a null result from ReadString leaves any existing
                // couponCode on a passed-in instance untouched.
                if (couponCode != null) {
                    instance.couponCode = couponCode;
                }
                continue;
            }
            if (instance == null) {
                ProtoDefine.GameProtocol.S2C_UserCoupon created;
                ProtoBuf.ProtoReader.NoteObject(created = new ProtoDefine.GameProtocol.S2C_UserCoupon(), source);
                instance = created;
            }
            // Field numbers other than 1 are kept as extension data on the instance rather than
            // dropped.
            source.AppendExtensionData(instance);
        }
        // An empty message still yields a fresh, registered coupon object rather than null.
        if (instance == null) {
            ProtoDefine.GameProtocol.S2C_UserCoupon created;
            ProtoBuf.ProtoReader.NoteObject(created = new ProtoDefine.GameProtocol.S2C_UserCoupon(), source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes the full user data message in ascending field order. Field numbers are sparse: for
    /// example, 18, 29, 30 and 38 are never written, and the numbers jump from 59 to 109. Nested
    /// objects use WireType.String, meaning length-delimited, and reference fields that are null
    /// are left out completely. Changing any field number here breaks decoding on the reading side,
    /// which matches fields by number alone.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_UserData instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UserData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UserData), instance.GetType());
        }
        ProtoDefine.GameProtocol.DefPlayerBasic playerBasic = instance.playerBasic;
        // One token variable serves every nested object. This works because each StartSubItem is
        // closed by its EndSubItem, which fills in the length prefix, before the next StartSubItem
        // begins.
        ProtoBuf.SubItemToken token;
        if (playerBasic != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(playerBasic, dest);
            // The overload of Write is picked by the static type DefPlayerBasic, so this call
            // writes the nested message's own fields inside the length-delimited block.
            Write(playerBasic, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoDefine.GameProtocol.DefPlayerPVP playerPVP = instance.playerPVP;
        if (playerPVP != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(playerPVP, dest);
            Write(playerPVP, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Scalar fields are written even when zero. For example, hasNewMail = 0 emits key (3 << 3)
        // | 0 = 24 and then a single zero byte, two bytes in all. A negative int32 is
        // sign-extended to a ten-byte varint.
        int hasNewMail = instance.hasNewMail;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(hasNewMail, dest);
        var playerExpedition = instance.playerExpedition;
        if (playerExpedition != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(playerExpedition, dest);
            Write(playerExpedition, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var playerTeamPVP = instance.playerTeamPVP;
        if (playerTeamPVP != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(playerTeamPVP, dest);
            Write(playerTeamPVP, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int hasFriendRequest = instance.hasFriendRequest;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(hasFriendRequest, dest);
        string chatToken = instance.chatToken;
        if (chatToken != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(chatToken, dest);
        }
        var playerGuild = instance.playerGuild;
        if (playerGuild != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(playerGuild, dest);
            Write(playerGuild, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var playerPVM = instance.playerPVM;
        if (playerPVM != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(playerPVM, dest);
            Write(playerPVM, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A repeated field is written as one header per element, not packed. Three currencies
        // produce three separate field-10 entries, and a null or empty list writes nothing.
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefCurrency> currencys = instance.currencys;
        if (currencys != null) {
            foreach (ProtoDefine.GameProtocol.DefCurrency currency in currencys) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(currency, dest);
                Write(currency, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHero> heros = instance.heros;
        if (heros != null) {
            foreach (ProtoDefine.GameProtocol.DefHero hero in heros) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
                Write(hero, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroTeam> heroTeams = instance.heroTeams;
        if (heroTeams != null) {
            foreach (ProtoDefine.GameProtocol.DefHeroTeam heroTeam in heroTeams) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(heroTeam, dest);
                Write(heroTeam, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefRune> runes = instance.runes;
        if (runes != null) {
            foreach (ProtoDefine.GameProtocol.DefRune rune in runes) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(rune, dest);
                Write(rune, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefItem> items = instance.items;
        if (items != null) {
            foreach (ProtoDefine.GameProtocol.DefItem item in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Repeated ints are also unpacked. For example, [5, 7] becomes key (15 << 3) | 0 = 120,
        // then 5, then key 120 again, then 7. Field 15 is the last number whose key still fits in
        // one byte.
        System.Collections.Generic.List<int> heroCollections = instance.heroCollections;
        if (heroCollections != null) {
            foreach (int heroCollection in heroCollections) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(heroCollection, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefItemDuration> itemDurations = instance.itemDurations;
        if (itemDurations != null) {
            foreach (ProtoDefine.GameProtocol.DefItemDuration itemDuration in itemDurations) {
                // From field 16 on, the key is at least (16 << 3) | 2 = 130, which needs a
                // two-byte varint, so each element here costs one byte more in header than those
                // of fields 1 to 15.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(itemDuration, dest);
                Write(itemDuration, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroDailyReward> heroDailyRewards = instance.heroDailyRewards;
        if (heroDailyRewards != null) {
            foreach (ProtoDefine.GameProtocol.DefHeroDailyReward heroDailyReward in heroDailyRewards) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(heroDailyReward, dest);
                Write(heroDailyReward, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The field number jumps from 17 to 19 here; no member is written under field 18.
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroDefenseSkill> heroDefenseSkill = instance.heroDefenseSkill;
        if (heroDefenseSkill != null) {
            foreach (ProtoDefine.GameProtocol.DefHeroDefenseSkill defenseSkill in heroDefenseSkill) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(defenseSkill, dest);
                Write(defenseSkill, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefWorldmap> worldmaps = instance.worldmaps;
        if (worldmaps != null) {
            foreach (ProtoDefine.GameProtocol.DefWorldmap worldmap in worldmaps) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(worldmap, dest);
                Write(worldmap, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefTimeLimit> timeLimits = instance.timeLimits;
        if (timeLimits != null) {
            foreach (ProtoDefine.GameProtocol.DefTimeLimit timeLimit in timeLimits) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(timeLimit, dest);
                Write(timeLimit, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMap> maps = instance.maps;
        if (maps != null) {
            foreach (ProtoDefine.GameProtocol.DefMap map in maps) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(map, dest);
                Write(map, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefExplore> explore = instance.explore;
        if (explore != null) {
            foreach (ProtoDefine.GameProtocol.DefExplore exploreEntry in explore) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(exploreEntry, dest);
                Write(exploreEntry, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit> specialDungeonShopBuyLimit = instance.specialDungeonShopBuyLimit;
        if (specialDungeonShopBuyLimit != null) {
            foreach (ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit buyLimit in specialDungeonShopBuyLimit) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(buyLimit, dest);
                Write(buyLimit, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // exploreRefreshTime is always written as an int64 varint; a negative value takes ten
        // bytes.
        long exploreRefreshTime = instance.exploreRefreshTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(exploreRefreshTime, dest);
        ProtoDefine.GameProtocol.DefAttendance attendance = instance.attendance;
        if (attendance != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(attendance, dest);
            Write(attendance, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoDefine.GameProtocol.DefBeginnerAttendance beginnerAttendance = instance.beginnerAttendance;
        if (beginnerAttendance != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(beginnerAttendance, dest);
            Write(beginnerAttendance, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoDefine.GameProtocol.DefRotationDataTable rotationDataTable = instance.rotationDataTable;
        if (rotationDataTable != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(rotationDataTable, dest);
            Write(rotationDataTable, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // heroDungeon is written at field 31, after 28; fields 29 and 30 are not written.
        ProtoDefine.GameProtocol.DefHeroDungeon heroDungeon = instance.heroDungeon;
        if (heroDungeon != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(heroDungeon, dest);
            Write(heroDungeon, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The endless tower scalars, fields 32 to 37, are all unconditional, so a default-valued
        // object still emits each of them with a value of zero.
        int heroDungeonCount = instance.heroDungeonCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(heroDungeonCount, dest);
        long endlessTowerResetTime = instance.endlessTowerResetTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(endlessTowerResetTime, dest);
        int endlessTowerNormalId = instance.endlessTowerNormalId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(endlessTowerNormalId, dest);
        int endlessTowerHardId = instance.endlessTowerHardId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(endlessTowerHardId, dest);
        int endlessTowerHellId = instance.endlessTowerHellId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(endlessTowerHellId, dest);
        long endlessTowerStartTime = instance.endlessTowerStartTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(endlessTowerStartTime, dest);
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefAchieve> achieve = instance.achieve;
        if (achieve != null) {
            foreach (ProtoDefine.GameProtocol.DefAchieve achieveEntry in achieve) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(achieveEntry, dest);
                Write(achieveEntry, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // missionDaily and missionWeekly share the element type DefMission and differ only by
        // field number, 41 versus 42. Swapping the two numbers would silently swap the lists on
        // the receiving side.
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMission> missionDaily = instance.missionDaily;
        if (missionDaily != null) {
            foreach (ProtoDefine.GameProtocol.DefMission dailyMission in missionDaily) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(dailyMission, dest);
                Write(dailyMission, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMission> missionWeekly = instance.missionWeekly;
        if (missionWeekly != null) {
            foreach (ProtoDefine.GameProtocol.DefMission weeklyMission in missionWeekly) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(weeklyMission, dest);
                Write(weeklyMission, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // tutorial entries are written one varint per element under field 43, in list order, the
        // same unpacked form as heroCollections.
        System.Collections.Generic.List<int> tutorial = instance.tutorial;
        if (tutorial != null) {
            foreach (int tutorialStep in tutorial) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tutorialStep, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGMEventShop> eventShops = instance.eventShops;
        if (eventShops != null) {
            foreach (ProtoDefine.GameProtocol.DefGMEventShop eventShop in eventShops) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(eventShop, dest);
                Write(eventShop, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGMEventGame> eventGames = instance.eventGames;
        if (eventGames != null) {
            foreach (ProtoDefine.GameProtocol.DefGMEventGame eventGame in eventGames) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(eventGame, dest);
                Write(eventGame, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGMEventDungeon> eventDungeons = instance.eventDungeons;
        if (eventDungeons != null) {
            foreach (ProtoDefine.GameProtocol.DefGMEventDungeon eventDungeon in eventDungeons) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(52, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(eventDungeon, dest);
                Write(eventDungeon, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoDefine.GameProtocol.DefPushOption optionPush = instance.optionPush;
        if (optionPush != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(55, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(optionPush, dest);
            Write(optionPush, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A bool is always written as a varint holding 0 or 1, even when false.
        bool isOfferwallBlock = instance.isOfferwallBlock;
        ProtoBuf.ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isOfferwallBlock, dest);
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefContentsBlock> blockContentsInfo = instance.blockContentsInfo;
        if (blockContentsInfo != null) {
            foreach (ProtoDefine.GameProtocol.DefContentsBlock contentsBlock in blockContentsInfo) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(57, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(contentsBlock, dest);
                Write(contentsBlock, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo ancientGodRaidActiveInfo = instance.ancientGodRaidActiveInfo;
        if (ancientGodRaidActiveInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(ancientGodRaidActiveInfo, dest);
            Write(ancientGodRaidActiveInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefAccessory> accessories = instance.accessories;
        if (accessories != null) {
            foreach (ProtoDefine.GameProtocol.DefAccessory accessory in accessories) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(accessory, dest);
                Write(accessory, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // playerPVW is written at field 109 with the same DefPlayerPVP writer as playerPVP at
        // field 2. Its key, (109 << 3) | 2 = 874, takes two varint bytes.
        ProtoDefine.GameProtocol.DefPlayerPVP playerPVW = instance.playerPVW;
        if (playerPVW != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(109, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(playerPVW, dest);
            Write(playerPVW, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // playerExpedition2 is written at field 110 as DefPlayerExpedition, separately from
        // playerExpedition at field 4.
        ProtoDefine.GameProtocol.DefPlayerExpedition playerExpedition2 = instance.playerExpedition2;
        if (playerExpedition2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(110, WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(playerExpedition2, dest);
            Write(playerExpedition2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data captured by a Read call is appended after all known fields, so unknown
        // fields end up last whatever their position in the original input.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
