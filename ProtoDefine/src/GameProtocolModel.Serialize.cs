public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes value to dest by choosing one concrete message type from the integer key alone, then
    /// handing the cast value and the same writer to the Write that takes that type. Keys run
    /// without gaps from 0 to 529 in three blocks: requests, then records, then replies. The key
    /// and the runtime type of value must agree. For example, key 317 with an S2C_AccountLogin
    /// reaches Write, but key 317 with a value of any other type throws InvalidCastException at the
    /// cast. The method returns nothing; its only effect is whatever the chosen Write puts into
    /// dest.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        // The switch has no default label. A key below 0 or above 529 matches no case, and the
        // method returns at once without touching dest and without throwing. A caller with a
        // miscounted key therefore gets nothing written rather than an error. Only the key picks
        // the case; value is not inspected until its cast.
        switch(key)
        {
            // Keys 0 to 222 are the 223 DRATADEX_ request types. Each has a reply of the same name with
            // the S2C_ prefix at exactly 307 more. For example, DRATADEX_AccessoryEnchant at 0 pairs
            // with S2C_AccessoryEnchant at 307.
            case 0:
                // The explicit cast is the only type check on value. When value is not a
                // DRATADEX_AccessoryEnchant, the cast throws InvalidCastException before Write
                // runs. The static type of the cast also decides, at compile time, which Write the
                // call binds to. So the pairing of a key with a type lives only in this case label
                // and its cast, and renumbering a type means moving its whole case, cast included.
                Write((ProtoDefine.GameProtocol.DRATADEX_AccessoryEnchant)value, dest);
                // Each case ends in break because C# forbids falling through from one non-empty
                // case into the next, so without it the switch does not compile. The same holds
                // for all 530 cases. C# also rejects duplicate case labels, so a new type cannot
                // reuse a number; later cases have to be renumbered instead.
                break;
            case 1:
                Write((ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipClear)value, dest);
                break;
            case 2:
                Write((ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipSet)value, dest);
                break;
            case 3:
                // The seven Accessory requests take keys 0 to 6, so their replies take 307 to 313.
                // DRATADEX_AccessoryPromote at 3 is answered by S2C_AccessoryPromote at 3 + 307 =
                // 310.
                Write((ProtoDefine.GameProtocol.DRATADEX_AccessoryPromote)value, dest);
                break;
            case 4:
                Write((ProtoDefine.GameProtocol.DRATADEX_AccessorySell)value, dest);
                break;
            case 5:
                // A name that is a prefix of another sorts first. DRATADEX_AccessorySell at 4
                // precedes DRATADEX_AccessorySells at 5, which precedes
                // DRATADEX_AccessorySlotExpand at 6 because e sorts below l. The same rule puts
                // RuneDisenchant before RuneDisenchants and TutorialUpdate before TutorialUpdates.
                Write((ProtoDefine.GameProtocol.DRATADEX_AccessorySells)value, dest);
                break;
            case 6:
                Write((ProtoDefine.GameProtocol.DRATADEX_AccessorySlotExpand)value, dest);
                break;
            case 7:
                // The nine Account requests fill keys 7 to 15, and their replies fill 314 to 322.
                // They follow the Accessory names because Acce sorts below Acco.
                Write((ProtoDefine.GameProtocol.DRATADEX_AccountCheckSession)value, dest);
                break;
            case 8:
                Write((ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelect)value, dest);
                break;
            case 9:
                // DRATADEX_AccountHiveSelectInfo at 9 directly follows DRATADEX_AccountHiveSelect
                // at 8 under the prefix rule. Its reply, S2C_AccountHiveSelectInfo, sits at 9 +
                // 307 = 316.
                Write((ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelectInfo)value, dest);
                break;
            // DRATADEX_AccountLogin is 10, so its reply S2C_AccountLogin is 10 + 307 = 317.
            case 10:
                Write((ProtoDefine.GameProtocol.DRATADEX_AccountLogin)value, dest);
                break;
            case 11:
                Write((ProtoDefine.GameProtocol.DRATADEX_AccountLogout)value, dest);
                break;
            case 12:
                Write((ProtoDefine.GameProtocol.DRATADEX_AccountRegister)value, dest);
                break;
            case 13:
                Write((ProtoDefine.GameProtocol.DRATADEX_AccountReset)value, dest);
                break;
            case 14:
                // DRATADEX_AccountToken at 14 pairs with S2C_AccountToken at 321. It has no key
                // link to DRATADEX_RewardToken at 181, whose reply is at 488, because keys follow
                // the full name and not a shared ending.
                Write((ProtoDefine.GameProtocol.DRATADEX_AccountToken)value, dest);
                break;
            case 15:
                Write((ProtoDefine.GameProtocol.DRATADEX_AccountUnregister)value, dest);
                break;
            case 16:
                // DRATADEX_AchieveReward at 16 is answered by S2C_AchieveReward at 323. The record
                // DefAchieve sits at 225, and 225 - 16 = 209, so no fixed offset links a request
                // to a record with a similar name.
                Write((ProtoDefine.GameProtocol.DRATADEX_AchieveReward)value, dest);
                break;
            case 17:
                Write((ProtoDefine.GameProtocol.DRATADEX_ActorCombine)value, dest);
                break;
            case 18:
                Write((ProtoDefine.GameProtocol.DRATADEX_AdminCommand)value, dest);
                break;
            case 19:
                Write((ProtoDefine.GameProtocol.DRATADEX_AncientGodRaidInfo)value, dest);
                break;
            case 20:
                // DRATADEX_Attendance at 20 and DRATADEX_AttendanceSeasonReward at 21 reply at 327
                // and 328. DRATADEX_BeginnerAttendance at 24 sorts under B, not next to them,
                // because the whole name decides its place.
                Write((ProtoDefine.GameProtocol.DRATADEX_Attendance)value, dest);
                break;
            case 21:
                Write((ProtoDefine.GameProtocol.DRATADEX_AttendanceSeasonReward)value, dest);
                break;
            case 22:
                // DRATADEX_BattleStat_Formation at 22 and DRATADEX_BattleStat_HeroRank at 23
                // precede DRATADEX_BeginnerAttendance at 24 because a sorts below e. They reply at
                // 329 and 330. The records DefBattleStatFormation and DefBattleStatHeroRank, which
                // have no underscore, sit at 229 and 230.
                Write((ProtoDefine.GameProtocol.DRATADEX_BattleStat_Formation)value, dest);
                break;
            case 23:
                Write((ProtoDefine.GameProtocol.DRATADEX_BattleStat_HeroRank)value, dest);
                break;
            case 24:
                Write((ProtoDefine.GameProtocol.DRATADEX_BeginnerAttendance)value, dest);
                break;
            case 25:
                Write((ProtoDefine.GameProtocol.DRATADEX_BirthdayShopBuy)value, dest);
                break;
            case 26:
                Write((ProtoDefine.GameProtocol.DRATADEX_BirthdayShopBuyInfo)value, dest);
                break;
            case 27:
                // DRATADEX_BlockContentsInfo at 27 replies at 334. The record with the same words
                // reversed, DefContentsBlock, is key 233 and is not paired with it.
                Write((ProtoDefine.GameProtocol.DRATADEX_BlockContentsInfo)value, dest);
                break;
            case 28:
                // DRATADEX_EndlessTower_Rankers at 28 pairs with S2C_EndlessTower_Rankers at 335.
                // No request name starts with C or D, so the B names ending at 27 run straight
                // into this E name at 28.
                Write((ProtoDefine.GameProtocol.DRATADEX_EndlessTower_Rankers)value, dest);
                break;
            // DRATADEX_Expedition2Info at 29 sorts before DRATADEX_ExpeditionInfo at 31 because the digit 2
            // compares lower than the letter I. The Expedition2 names therefore always come before
            // the matching Expedition names, in this block and in the S2C_ block.
            case 29:
                Write((ProtoDefine.GameProtocol.DRATADEX_Expedition2Info)value, dest);
                break;
            case 30:
                Write((ProtoDefine.GameProtocol.DRATADEX_Expedition2SupplyUpgrade)value, dest);
                break;
            case 31:
                // DRATADEX_ExpeditionInfo at 31 replies at 338, and
                // DRATADEX_ExpeditionSupplyUpgrade at 32 replies at 339. The Expedition2 pair at
                // 29 and 30 replies at 336 and 337.
                Write((ProtoDefine.GameProtocol.DRATADEX_ExpeditionInfo)value, dest);
                break;
            case 32:
                Write((ProtoDefine.GameProtocol.DRATADEX_ExpeditionSupplyUpgrade)value, dest);
                break;
            case 33:
                // The five Explore requests take 33 to 37 and reply at 340 to 344.
                // DRATADEX_Explore comes first because it is a prefix of the other four. End sorts
                // below Start, so ExploreEnd and ExploreEndAll take 34 and 35, ahead of
                // ExploreStart and ExploreStartAll.
                Write((ProtoDefine.GameProtocol.DRATADEX_Explore)value, dest);
                break;
            case 34:
                Write((ProtoDefine.GameProtocol.DRATADEX_ExploreEnd)value, dest);
                break;
            case 35:
                Write((ProtoDefine.GameProtocol.DRATADEX_ExploreEndAll)value, dest);
                break;
            case 36:
                Write((ProtoDefine.GameProtocol.DRATADEX_ExploreStart)value, dest);
                break;
            case 37:
                Write((ProtoDefine.GameProtocol.DRATADEX_ExploreStartAll)value, dest);
                break;
            case 38:
                // The thirteen Friends_ requests fill 38 to 50, so their replies fill 345 to 357.
                // If the sorted order is kept, a new Friends_ request inserted into this run moves
                // every later request key up by one, and with its reply it moves all record and
                // reply keys as well.
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_Accept)value, dest);
                break;
            case 39:
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPoint)value, dest);
                break;
            case 40:
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPointAll)value, dest);
                break;
            case 41:
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_List)value, dest);
                break;
            case 42:
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_RecommandList)value, dest);
                break;
            case 43:
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_Remove)value, dest);
                break;
            case 44:
                // DRATADEX_Friends_Request at 44 is a prefix of the five names after it.
                // RequestCancel, RequestInfo, RequestRecvList, RequestReject and RequestSendList
                // take 45 to 49, with RecvList before Reject because c sorts below j. Keys 44 to
                // 49 reply at 351 to 356.
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_Request)value, dest);
                break;
            case 45:
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_RequestCancel)value, dest);
                break;
            case 46:
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_RequestInfo)value, dest);
                break;
            case 47:
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_RequestRecvList)value, dest);
                break;
            case 48:
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_RequestReject)value, dest);
                break;
            case 49:
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_RequestSendList)value, dest);
                break;
            case 50:
                // DRATADEX_Friends_SystemList at 50 closes the Friends_ run. Its reply,
                // S2C_Friends_SystemList at 357, is the last reply before the G names begin at
                // 358.
                Write((ProtoDefine.GameProtocol.DRATADEX_Friends_SystemList)value, dest);
                break;
            // DRATADEX_GachaMileage is 51, so its reply S2C_GachaMileage is 51 + 307 = 358. The reply
            // block keeps the same case-insensitive order as the requests.
            case 51:
                Write((ProtoDefine.GameProtocol.DRATADEX_GachaMileage)value, dest);
                break;
            // The types are listed in case-insensitive alphabetical order of their names.
            // DRATADEX_GachaMileage at 51 comes before DRATADEX_GRaidBattleCheck at 52, although an ordinal
            // comparison would put the capital R ahead of the lowercase a. If the keys are ever
            // rebuilt from a sorted list of names, the choice of comparer decides every number
            // from here on.
            case 52:
                Write((ProtoDefine.GameProtocol.DRATADEX_GRaidBattleCheck)value, dest);
                break;
            case 53:
                // The eight GRaid requests take 52 to 59 and reply at 359 to 366, so
                // DRATADEX_GRaidBattleFinish at 53 replies at 360. BattleCheck, BattleFinish and
                // BattleStart follow one another because c, f and s sort in that order.
                Write((ProtoDefine.GameProtocol.DRATADEX_GRaidBattleFinish)value, dest);
                break;
            case 54:
                Write((ProtoDefine.GameProtocol.DRATADEX_GRaidBattleStart)value, dest);
                break;
            case 55:
                Write((ProtoDefine.GameProtocol.DRATADEX_GRaidGuildHeroInfo)value, dest);
                break;
            case 56:
                Write((ProtoDefine.GameProtocol.DRATADEX_GRaidGuildRank)value, dest);
                break;
            case 57:
                Write((ProtoDefine.GameProtocol.DRATADEX_GRaidMemberRank)value, dest);
                break;
            case 58:
                Write((ProtoDefine.GameProtocol.DRATADEX_GRaidRewardItem)value, dest);
                break;
            case 59:
                // DRATADEX_GRaidSeasonInfo at 59 is the last GRaid key. The Guild names start at
                // 60 because r sorts below u, whether or not case is ignored.
                Write((ProtoDefine.GameProtocol.DRATADEX_GRaidSeasonInfo)value, dest);
                break;
            case 60:
                // The twenty-three Guild requests fill 60 to 82 and reply at 367 to 389.
                // DRATADEX_GuildAttendance at 60 replies at 367.
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildAttendance)value, dest);
                break;
            case 61:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildCreate)value, dest);
                break;
            case 62:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildDelete)value, dest);
                break;
            case 63:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildInfo)value, dest);
                break;
            case 64:
                // DRATADEX_GuildInfo at 63 and DRATADEX_GuildInfoSearch at 64 follow the prefix
                // rule and reply at 370 and 371.
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildInfoSearch)value, dest);
                break;
            case 65:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildJoinAnswer)value, dest);
                break;
            case 66:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildJoinCancel)value, dest);
                break;
            case 67:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildJoinInfo)value, dest);
                break;
            case 68:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildJoinList)value, dest);
                break;
            case 69:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildJoinRejectAll)value, dest);
                break;
            case 70:
                // The six GuildJoin requests, Answer, Cancel, Info, List, RejectAll and Request,
                // take 65 to 70 and reply at 372 to 377. RejectAll precedes Request because j
                // sorts below q.
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildJoinRequest)value, dest);
                break;
            case 71:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildLogDelete)value, dest);
                break;
            case 72:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildLogList)value, dest);
                break;
            case 73:
                // The three GuildLog requests, Delete, List and Write, take 71 to 73 and reply at
                // 378 to 380.
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildLogWrite)value, dest);
                break;
            case 74:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildMemberBanish)value, dest);
                break;
            case 75:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildMemberGrade)value, dest);
                break;
            case 76:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildMemberLeave)value, dest);
                break;
            case 77:
                // The four GuildMember requests, Banish, Grade, Leave and Master, take 74 to 77
                // and reply at 381 to 384.
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildMemberMaster)value, dest);
                break;
            case 78:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildNameChange)value, dest);
                break;
            case 79:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildNameCheck)value, dest);
                break;
            case 80:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildRecommandInfo)value, dest);
                break;
            case 81:
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildRecommandList)value, dest);
                break;
            case 82:
                // DRATADEX_GuildUpdateInfo at 82 ends the Guild run and precedes
                // DRATADEX_GWarBattleInfo at 83 because, with case ignored, u sorts below w. An
                // ordinal comparison would put the capital W ahead of the lowercase u. That would
                // move the nineteen GWar names ahead of both DRATADEX_GachaMileage and the Guild
                // names, giving new types to keys 51 to 101.
                Write((ProtoDefine.GameProtocol.DRATADEX_GuildUpdateInfo)value, dest);
                break;
            case 83:
                // The nineteen GWar requests take 83 to 101 and reply at 390 to 408.
                // DRATADEX_GWarBattleInfo and DRATADEX_GWarBattlePlayer, at 83 and 84, reply at
                // 390 and 391.
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarBattleInfo)value, dest);
                break;
            case 84:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarBattlePlayer)value, dest);
                break;
            case 85:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarEntryAttack)value, dest);
                break;
            case 86:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarEntryDefense)value, dest);
                break;
            case 87:
                // The GWarEntry requests Attack, Defense and HeroTeam take 85 to 87 and reply at
                // 392 to 394. The GWarLog pair at 88 and 89 replies at 395 and 396.
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarEntryHeroTeam)value, dest);
                break;
            case 88:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarLogMatch)value, dest);
                break;
            case 89:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarLogPlay)value, dest);
                break;
            case 90:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarMatchFinish)value, dest);
                break;
            case 91:
                // DRATADEX_GWarMatchingList at 91 precedes DRATADEX_GWarMatchStart at 92 because,
                // with case ignored, i sorts below s. An ordinal comparison would put the capital
                // S first and swap these two keys. It would likewise swap S2C_GWarMatchingList at
                // 398 and S2C_GWarMatchStart at 399.
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarMatchingList)value, dest);
                break;
            case 92:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarMatchStart)value, dest);
                break;
            case 93:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarPlayCheck)value, dest);
                break;
            case 94:
                // The GWarPlay requests Check, Finish and Start take 93 to 95 and reply at 400 to
                // 402.
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarPlayFinish)value, dest);
                break;
            case 95:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarPlayStart)value, dest);
                break;
            case 96:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarRankingList)value, dest);
                break;
            case 97:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarSeasonInfo)value, dest);
                break;
            case 98:
                // The GWarSeason requests Info, Register and Reserve take 97 to 99 and reply at
                // 404 to 406. Register precedes Reserve because g sorts below s.
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarSeasonRegister)value, dest);
                break;
            case 99:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarSeasonReserve)value, dest);
                break;
            case 100:
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarViewDefense)value, dest);
                break;
            case 101:
                // DRATADEX_GWarViewPlayer at 101 closes the GWar run. Its reply is at 408, and the
                // Hero names begin at 102.
                Write((ProtoDefine.GameProtocol.DRATADEX_GWarViewPlayer)value, dest);
                break;
            case 102:
                // DRATADEX_HeroAwakeSkillSet at 102 and DRATADEX_HeroAwakeSkillUpgrade at 103
                // reply at 409 and 410. DRATADEX_HeroCombine at 104 precedes the HeroCommunity_
                // names because, after the shared Com, b sorts below m.
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillSet)value, dest);
                break;
            case 103:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillUpgrade)value, dest);
                break;
            case 104:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroCombine)value, dest);
                break;
            case 105:
                // The six HeroCommunity_ requests take 105 to 110 and reply at 412 to 417.
                // Recommand at 108 precedes RemoveComment at 109 because c sorts below m.
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_CrimeReport)value, dest);
                break;
            case 106:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_HeroInfo)value, dest);
                break;
            case 107:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_List)value, dest);
                break;
            case 108:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_Recommand)value, dest);
                break;
            case 109:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_RemoveComment)value, dest);
                break;
            case 110:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment)value, dest);
                break;
            case 111:
                // DRATADEX_HeroDungeon at 111 pairs with S2C_HeroDungeon at 418. The record
                // DefHeroDungeon at 272 has no key link to either of them.
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroDungeon)value, dest);
                break;
            case 112:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroEquipClear)value, dest);
                break;
            case 113:
                // The HeroEquip pair, Clear at 112 and Set at 113, replies at 419 and 420. This
                // mirrors the AccessoryEquip pair at 1 and 2, whose replies are at 308 and 309.
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet)value, dest);
                break;
            case 114:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroFragment)value, dest);
                break;
            case 115:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroLock)value, dest);
                break;
            // DRATADEX_HeroMix is 116, so its reply S2C_HeroMix is 116 + 307 = 423.
            case 116:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroMix)value, dest);
                break;
            case 117:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroPromote)value, dest);
                break;
            case 118:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroSell)value, dest);
                break;
            case 119:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand)value, dest);
                break;
            case 120:
                // DRATADEX_HeroTeam at 120 is a prefix of DRATADEX_HeroTeamRemove at 121. Both
                // precede DRATADEX_HeroTrans at 122 because e sorts below r. Their replies are at
                // 427 to 429.
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroTeam)value, dest);
                break;
            case 121:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove)value, dest);
                break;
            case 122:
                Write((ProtoDefine.GameProtocol.DRATADEX_HeroTrans)value, dest);
                break;
            case 123:
                Write((ProtoDefine.GameProtocol.DRATADEX_ItemTransmute)value, dest);
                break;
            case 124:
                Write((ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward)value, dest);
                break;
            case 125:
                // The Mail requests List, Recv and RecvAll take 125 to 127 and reply at 432 to
                // 434. The Mission requests DailyReward, Refresh and WeeklyReward follow at 128 to
                // 130, with replies at 435 to 437.
                Write((ProtoDefine.GameProtocol.DRATADEX_MailList)value, dest);
                break;
            case 126:
                Write((ProtoDefine.GameProtocol.DRATADEX_MailRecv)value, dest);
                break;
            case 127:
                Write((ProtoDefine.GameProtocol.DRATADEX_MailRecvAll)value, dest);
                break;
            case 128:
                Write((ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward)value, dest);
                break;
            case 129:
                Write((ProtoDefine.GameProtocol.DRATADEX_MissionRefresh)value, dest);
                break;
            case 130:
                Write((ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward)value, dest);
                break;
            case 131:
                // The OtherPlayer requests Hero, Team and TeamPlay take 131 to 133 and reply at
                // 438 to 440. Team precedes TeamPlay under the prefix rule.
                Write((ProtoDefine.GameProtocol.DRATADEX_OtherPlayerHero)value, dest);
                break;
            case 132:
                Write((ProtoDefine.GameProtocol.DRATADEX_OtherPlayerTeam)value, dest);
                break;
            case 133:
                Write((ProtoDefine.GameProtocol.DRATADEX_OtherPlayerTeamPlay)value, dest);
                break;
            case 134:
                // The Play requests run from DRATADEX_PlayContinue at 134 to
                // DRATADEX_PlayTeamPVPStartMatch at 158. That is twenty-five keys, replying at 441
                // to 465.
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayContinue)value, dest);
                break;
            // This is the same digit-first order: the six DRATADEX_PlayExpedition2 types take 135 to
            // 140, ahead of the six DRATADEX_PlayExpedition types at 141 to 146.
            case 135:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayExpedition2Continue)value, dest);
                break;
            case 136:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayExpedition2GameStart)value, dest);
                break;
            case 137:
                // Both Expedition runs keep the same suffix order: Continue, GameStart, Giveup,
                // StageContinue, StageFinish, StageStart. So the matching entry in the other run
                // is exactly six keys on. Giveup at 137 lines up with 143, and its own reply is at
                // 444.
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayExpedition2Giveup)value, dest);
                break;
            case 138:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayExpedition2StageContinue)value, dest);
                break;
            case 139:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayExpedition2StageFinish)value, dest);
                break;
            case 140:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayExpedition2StageStart)value, dest);
                break;
            case 141:
                // DRATADEX_PlayExpeditionContinue at 141 replies at 448. The six plain
                // PlayExpedition replies fill 448 to 453, directly after the six PlayExpedition2
                // replies at 442 to 447.
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionContinue)value, dest);
                break;
            case 142:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart)value, dest);
                break;
            case 143:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup)value, dest);
                break;
            case 144:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue)value, dest);
                break;
            case 145:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish)value, dest);
                break;
            case 146:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart)value, dest);
                break;
            // DRATADEX_PlayFinish is 147, so S2C_PlayFinish is 147 + 307 = 454.
            case 147:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayFinish)value, dest);
                break;
            case 148:
                // The PlayPVM, PlayPVP and PlayPVW requests take 148 to 154, each with Finish
                // before Start. PlayPVWStart at 153 is a prefix of PlayPVWStartMatch at 154. Their
                // replies are at 455 to 461.
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish)value, dest);
                break;
            case 149:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart)value, dest);
                break;
            case 150:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish)value, dest);
                break;
            case 151:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart)value, dest);
                break;
            case 152:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish)value, dest);
                break;
            case 153:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayPVWStart)value, dest);
                break;
            case 154:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayPVWStartMatch)value, dest);
                break;
            case 155:
                // DRATADEX_PlayStart at 155 replies at 462. It comes after the PlayPVW names
                // because P sorts below S, and before PlayTeamPVP because S sorts below T.
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayStart)value, dest);
                break;
            case 156:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish)value, dest);
                break;
            case 157:
                // The PlayTeamPVP requests Finish, Start and StartMatch take 156 to 158 and reply
                // at 463 to 465. They are the last Play keys before DRATADEX_PushOption at 159.
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStart)value, dest);
                break;
            case 158:
                Write((ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStartMatch)value, dest);
                break;
            // DRATADEX_PushOption is 159. Its reply S2C_PushOption is 159 + 307 = 466, and the record
            // DefPushOption at 290 has no place in that pairing.
            case 159:
                Write((ProtoDefine.GameProtocol.DRATADEX_PushOption)value, dest);
                break;
            // This is the same case-insensitive order again. DRATADEX_PushOption at 159 comes before
            // DRATADEX_PVMHistoryList at 160 because u sorts below v. An ordinal comparison would place
            // the capital V first and swap the two keys.
            case 160:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVMHistoryList)value, dest);
                break;
            case 161:
                // The six PVM requests take 160 to 165 and reply at 467 to 472. The seven PVP
                // requests follow at 166 to 172, with replies at 473 to 479. The four PVW requests
                // take 173 to 176, with replies at 480 to 483.
                Write((ProtoDefine.GameProtocol.DRATADEX_PVMMatchInfo)value, dest);
                break;
            case 162:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVMMatchList)value, dest);
                break;
            case 163:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVMRankingInfo)value, dest);
                break;
            case 164:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVMRankingList)value, dest);
                break;
            case 165:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVMReward)value, dest);
                break;
            case 166:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVPHistoryList)value, dest);
                break;
            case 167:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVPMatchInfo)value, dest);
                break;
            case 168:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVPMatchList)value, dest);
                break;
            case 169:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVPRankingInfo)value, dest);
                break;
            case 170:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVPRankingList)value, dest);
                break;
            case 171:
                // DRATADEX_PVPRankingListTop at 171 follows DRATADEX_PVPRankingList at 170 under
                // the prefix rule, and its reply is at 478. PVM has no Top variant, and PVW has
                // neither Top nor the Match pair, which is why the three runs hold six, seven and
                // four keys.
                Write((ProtoDefine.GameProtocol.DRATADEX_PVPRankingListTop)value, dest);
                break;
            case 172:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVPReward)value, dest);
                break;
            case 173:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVWHistoryList)value, dest);
                break;
            case 174:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVWRankingInfo)value, dest);
                break;
            case 175:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVWRankingList)value, dest);
                break;
            case 176:
                Write((ProtoDefine.GameProtocol.DRATADEX_PVWReward)value, dest);
                break;
            case 177:
                // The RandomShop requests take 177 to 180 and reply at 484 to 487. Buy precedes
                // BuyUnlock under the prefix rule, and both precede Refresh.
                Write((ProtoDefine.GameProtocol.DRATADEX_RandomShop)value, dest);
                break;
            case 178:
                Write((ProtoDefine.GameProtocol.DRATADEX_RandomShopBuy)value, dest);
                break;
            case 179:
                Write((ProtoDefine.GameProtocol.DRATADEX_RandomShopBuyUnlock)value, dest);
                break;
            case 180:
                Write((ProtoDefine.GameProtocol.DRATADEX_RandomShopRefresh)value, dest);
                break;
            case 181:
                // DRATADEX_RewardToken at 181 and DRATADEX_Roulette at 182 reply at 488 and 489.
                // They sit between RandomShop and Rune because a, e, o and u sort in that order
                // after the leading R.
                Write((ProtoDefine.GameProtocol.DRATADEX_RewardToken)value, dest);
                break;
            case 182:
                Write((ProtoDefine.GameProtocol.DRATADEX_Roulette)value, dest);
                break;
            case 183:
                // The eight Rune requests take 183 to 190 and reply at 490 to 497. For example,
                // DRATADEX_RuneOptionChange at 187 replies at 494.
                Write((ProtoDefine.GameProtocol.DRATADEX_RuneCraft)value, dest);
                break;
            case 184:
                Write((ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant)value, dest);
                break;
            case 185:
                Write((ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants)value, dest);
                break;
            case 186:
                Write((ProtoDefine.GameProtocol.DRATADEX_RuneEnchant)value, dest);
                break;
            case 187:
                Write((ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange)value, dest);
                break;
            case 188:
                Write((ProtoDefine.GameProtocol.DRATADEX_RuneSell)value, dest);
                break;
            case 189:
                Write((ProtoDefine.GameProtocol.DRATADEX_RuneSells)value, dest);
                break;
            case 190:
                Write((ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand)value, dest);
                break;
            case 191:
                // The nine Shop requests take 191 to 199 and reply at 498 to 506. DRATADEX_ShopBuy
                // at 191 is a prefix of the three ShopBuy names that take 192 to 194.
                Write((ProtoDefine.GameProtocol.DRATADEX_ShopBuy)value, dest);
                break;
            case 192:
                Write((ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix)value, dest);
                break;
            case 193:
                Write((ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon)value, dest);
                break;
            case 194:
                Write((ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina)value, dest);
                break;
            case 195:
                // The ShopIAP requests Cancel, Complete and Request take 195 to 197 and reply at
                // 502 to 504. Cancel precedes Complete because a sorts below o.
                Write((ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel)value, dest);
                break;
            case 196:
                Write((ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete)value, dest);
                break;
            case 197:
                Write((ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest)value, dest);
                break;
            case 198:
                Write((ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo)value, dest);
                break;
            case 199:
                Write((ProtoDefine.GameProtocol.DRATADEX_ShopSpecialScrollList)value, dest);
                break;
            case 200:
                // DRATADEX_StressTest at 200 replies at 507. It follows the Shop names because h
                // sorts below t.
                Write((ProtoDefine.GameProtocol.DRATADEX_StressTest)value, dest);
                break;
            case 201:
                // The four TeamPVP requests take 201 to 204 and reply at 508 to 511. They sort
                // under T, apart from the PlayTeamPVP requests at 156 to 158, because the whole
                // name decides where a type goes.
                Write((ProtoDefine.GameProtocol.DRATADEX_TeamPVPHistoryList)value, dest);
                break;
            case 202:
                Write((ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingInfo)value, dest);
                break;
            case 203:
                Write((ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList)value, dest);
                break;
            case 204:
                Write((ProtoDefine.GameProtocol.DRATADEX_TeamPVPReward)value, dest);
                break;
            case 205:
                // DRATADEX_TestFormat at 205 replies at 512. The Tutorial pair at 206 and 207
                // replies at 513 and 514, with TutorialUpdate ahead of TutorialUpdates.
                Write((ProtoDefine.GameProtocol.DRATADEX_TestFormat)value, dest);
                break;
            case 206:
                Write((ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate)value, dest);
                break;
            case 207:
                Write((ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates)value, dest);
                break;
            case 208:
                Write((ProtoDefine.GameProtocol.DRATADEX_UseItem)value, dest);
                break;
            case 209:
                // The ten User requests take 209 to 218 and reply at 516 to 525. DRATADEX_UseItem
                // at 208 comes just before them because, after the shared Use, i sorts below r.
                Write((ProtoDefine.GameProtocol.DRATADEX_UserArenaTicketRefresh)value, dest);
                break;
            case 210:
                Write((ProtoDefine.GameProtocol.DRATADEX_UserCoupon)value, dest);
                break;
            case 211:
                Write((ProtoDefine.GameProtocol.DRATADEX_UserData)value, dest);
                break;
            case 212:
                Write((ProtoDefine.GameProtocol.DRATADEX_UserNickname)value, dest);
                break;
            case 213:
                Write((ProtoDefine.GameProtocol.DRATADEX_UserNicknameCheck)value, dest);
                break;
            case 214:
                Write((ProtoDefine.GameProtocol.DRATADEX_UserProfileHero)value, dest);
                break;
            case 215:
                // DRATADEX_UserPvmTicketRefresh at 215 and DRATADEX_UserPvwTicketRefresh at 216
                // reply at 522 and 523. DRATADEX_UserProfileHero at 214 precedes them because r
                // sorts below v.
                Write((ProtoDefine.GameProtocol.DRATADEX_UserPvmTicketRefresh)value, dest);
                break;
            case 216:
                Write((ProtoDefine.GameProtocol.DRATADEX_UserPvwTicketRefresh)value, dest);
                break;
            case 217:
                Write((ProtoDefine.GameProtocol.DRATADEX_UserStaminaRefresh)value, dest);
                break;
            case 218:
                Write((ProtoDefine.GameProtocol.DRATADEX_UserTeamArenaTicketRefresh)value, dest);
                break;
            case 219:
                Write((ProtoDefine.GameProtocol.DRATADEX_VIPDailyReward)value, dest);
                break;
            case 220:
                Write((ProtoDefine.GameProtocol.DRATADEX_VIPDailyRewardMail)value, dest);
                break;
            case 221:
                // DRATADEX_WebMission at 221 replies at 221 + 307 = 528. The record DefWebMission
                // has its own key, 305, and is not part of that pair.
                Write((ProtoDefine.GameProtocol.DRATADEX_WebMission)value, dest);
                break;
            case 222:
                // DRATADEX_WeekRotationId at 222 is the last request and replies at 529, the
                // highest key in the switch. A request added after it in sorted order would take
                // 223. That would move DefAbility to 224 and DefWorldmap to 307, so the records
                // would collide with the first reply key unless the replies moved as well.
                Write((ProtoDefine.GameProtocol.DRATADEX_WeekRotationId)value, dest);
                break;
            // Keys 223 to 306 are the 84 Def record types, the shared data records. Unlike the two
            // message blocks they have no DRATADEX_ or S2C_ partner. Each can still be written as a
            // message on its own through its key here.
            case 223:
                // DefAbility at 223 opens the record block, which uses the same case-insensitive
                // order, applied to the part of the name after Def. Subtracting 307 from any
                // record key gives a negative number, so no record maps onto a request by
                // arithmetic.
                Write((ProtoDefine.GameProtocol.DefAbility)value, dest);
                break;
            // DefAccessory at 224 is a record with no DRATADEX_ or S2C_ partner. It is a separate type
            // from DefHeroDetail.Accessory at 270.
            case 224:
                Write((ProtoDefine.GameProtocol.DefAccessory)value, dest);
                break;
            case 225:
                Write((ProtoDefine.GameProtocol.DefAchieve)value, dest);
                break;
            case 226:
                Write((ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo)value, dest);
                break;
            case 227:
                Write((ProtoDefine.GameProtocol.DefAttendance)value, dest);
                break;
            case 228:
                // DefBattleStatActor, DefBattleStatFormation and DefBattleStatHeroRank take 228 to
                // 230. Only the last two have requests with the same words, and those request
                // names carry an underscore.
                Write((ProtoDefine.GameProtocol.DefBattleStatActor)value, dest);
                break;
            case 229:
                Write((ProtoDefine.GameProtocol.DefBattleStatFormation)value, dest);
                break;
            case 230:
                Write((ProtoDefine.GameProtocol.DefBattleStatHeroRank)value, dest);
                break;
            case 231:
                Write((ProtoDefine.GameProtocol.DefBeginnerAttendance)value, dest);
                break;
            case 232:
                // DefConsume at 232 precedes DefContentsBlock at 233 because, after the shared
                // Con, s sorts below t. DefCurrency at 234 follows them because o sorts below u.
                Write((ProtoDefine.GameProtocol.DefConsume)value, dest);
                break;
            case 233:
                Write((ProtoDefine.GameProtocol.DefContentsBlock)value, dest);
                break;
            case 234:
                Write((ProtoDefine.GameProtocol.DefCurrency)value, dest);
                break;
            case 235:
                Write((ProtoDefine.GameProtocol.DefDrop)value, dest);
                break;
            case 236:
                Write((ProtoDefine.GameProtocol.DefEndlessTowerRankInfo)value, dest);
                break;
            case 237:
                Write((ProtoDefine.GameProtocol.DefEventShopBuyInfo)value, dest);
                break;
            case 238:
                Write((ProtoDefine.GameProtocol.DefExpeditionState)value, dest);
                break;
            case 239:
                Write((ProtoDefine.GameProtocol.DefExplore)value, dest);
                break;
            case 240:
                // DefExplore at 239 is a prefix of DefExploreAll at 240, which is in turn a prefix
                // of DefExploreAllReward at 241. DefExploreStart at 242 follows because A sorts
                // below S.
                Write((ProtoDefine.GameProtocol.DefExploreAll)value, dest);
                break;
            case 241:
                Write((ProtoDefine.GameProtocol.DefExploreAllReward)value, dest);
                break;
            case 242:
                Write((ProtoDefine.GameProtocol.DefExploreStart)value, dest);
                break;
            case 243:
                Write((ProtoDefine.GameProtocol.DefFriendInfo)value, dest);
                break;
            case 244:
                // DefFriendRecommandInfo at 244 precedes DefFriendRequestInfo at 245 because,
                // after the shared Re, c sorts below q.
                Write((ProtoDefine.GameProtocol.DefFriendRecommandInfo)value, dest);
                break;
            case 245:
                Write((ProtoDefine.GameProtocol.DefFriendRequestInfo)value, dest);
                break;
            case 246:
                // The three DefGMEvent records take 246 to 248, followed by the three DefGRaid
                // records at 249 to 251. M sorts below R whether or not case is ignored, so these
                // keys do not depend on how case is handled.
                Write((ProtoDefine.GameProtocol.DefGMEventDungeon)value, dest);
                break;
            case 247:
                Write((ProtoDefine.GameProtocol.DefGMEventGame)value, dest);
                break;
            case 248:
                Write((ProtoDefine.GameProtocol.DefGMEventShop)value, dest);
                break;
            case 249:
                Write((ProtoDefine.GameProtocol.DefGRaidGuildRankInfo)value, dest);
                break;
            case 250:
                Write((ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo)value, dest);
                break;
            case 251:
                Write((ProtoDefine.GameProtocol.DefGRaidMemberRankInfo)value, dest);
                break;
            case 252:
                // DefGuild at 252 is a prefix of the four DefGuild records after it, which take
                // 253 to 256.
                Write((ProtoDefine.GameProtocol.DefGuild)value, dest);
                break;
            case 253:
                Write((ProtoDefine.GameProtocol.DefGuildLog)value, dest);
                break;
            case 254:
                Write((ProtoDefine.GameProtocol.DefGuildMember)value, dest);
                break;
            case 255:
                Write((ProtoDefine.GameProtocol.DefGuildRecommand)value, dest);
                break;
            case 256:
                Write((ProtoDefine.GameProtocol.DefGuildUpdateInfo)value, dest);
                break;
            case 257:
                // DefGWarAttack at 257 follows DefGuildUpdateInfo at 256 because, with case
                // ignored, u sorts below w. An ordinal comparison would move the eight GWar keys,
                // the nested Config among them, ahead of the five Guild records, giving new types
                // to keys 252 to 264.
                Write((ProtoDefine.GameProtocol.DefGWarAttack)value, dest);
                break;
            case 258:
                Write((ProtoDefine.GameProtocol.DefGWarDefense)value, dest);
                break;
            case 259:
                Write((ProtoDefine.GameProtocol.DefGWarGuild)value, dest);
                break;
            case 260:
                Write((ProtoDefine.GameProtocol.DefGWarMatch)value, dest);
                break;
            case 261:
                Write((ProtoDefine.GameProtocol.DefGWarPlay)value, dest);
                break;
            case 262:
                Write((ProtoDefine.GameProtocol.DefGWarPlayer)value, dest);
                break;
            case 263:
                Write((ProtoDefine.GameProtocol.DefGWarSeason)value, dest);
                break;
            case 264:
                // DefGWarSeason.Config at 264 is a type nested in DefGWarSeason and has its own
                // key, one above its container at 263. A Config value is written only through this
                // case; passing it with key 263 fails at that case's cast.
                Write((ProtoDefine.GameProtocol.DefGWarSeason.Config)value, dest);
                break;
            case 265:
                Write((ProtoDefine.GameProtocol.DefHero)value, dest);
                break;
            case 266:
                // DefHero at 265 is a prefix of the thirteen DefHero records that follow at 266 to
                // 278, a count that includes the two types nested in DefHeroDetail.
                Write((ProtoDefine.GameProtocol.DefHeroCommunityComment)value, dest);
                break;
            case 267:
                Write((ProtoDefine.GameProtocol.DefHeroDailyReward)value, dest);
                break;
            case 268:
                Write((ProtoDefine.GameProtocol.DefHeroDefenseSkill)value, dest);
                break;
            case 269:
                Write((ProtoDefine.GameProtocol.DefHeroDetail)value, dest);
                break;
            case 270:
                // DefHeroDetail.Accessory at 270 and DefHeroDetail.Rune at 271 are nested in
                // DefHeroDetail at 269 and sit directly after it, just as Config follows
                // DefGWarSeason. DefHeroDetail.Rune is a separate type from DefRune at 300, and
                // each has its own case.
                Write((ProtoDefine.GameProtocol.DefHeroDetail.Accessory)value, dest);
                break;
            case 271:
                Write((ProtoDefine.GameProtocol.DefHeroDetail.Rune)value, dest);
                break;
            case 272:
                Write((ProtoDefine.GameProtocol.DefHeroDungeon)value, dest);
                break;
            case 273:
                Write((ProtoDefine.GameProtocol.DefHeroExp)value, dest);
                break;
            case 274:
                Write((ProtoDefine.GameProtocol.DefHeroLeaderSkill)value, dest);
                break;
            case 275:
                Write((ProtoDefine.GameProtocol.DefHeroSkillMacro)value, dest);
                break;
            case 276:
                Write((ProtoDefine.GameProtocol.DefHeroState)value, dest);
                break;
            case 277:
                // DefHeroState at 276 precedes DefHeroStats at 277 because e sorts below s.
                // DefHeroSkillMacro at 275 precedes both because k sorts below t.
                Write((ProtoDefine.GameProtocol.DefHeroStats)value, dest);
                break;
            case 278:
                Write((ProtoDefine.GameProtocol.DefHeroTeam)value, dest);
                break;
            case 279:
                Write((ProtoDefine.GameProtocol.DefItem)value, dest);
                break;
            case 280:
                Write((ProtoDefine.GameProtocol.DefItemDuration)value, dest);
                break;
            case 281:
                // DefItem and DefItemDuration at 279 and 280 follow the prefix rule, and so do
                // DefMail and DefMailReward at 281 and 282.
                Write((ProtoDefine.GameProtocol.DefMail)value, dest);
                break;
            case 282:
                Write((ProtoDefine.GameProtocol.DefMailReward)value, dest);
                break;
            case 283:
                Write((ProtoDefine.GameProtocol.DefMap)value, dest);
                break;
            case 284:
                Write((ProtoDefine.GameProtocol.DefMission)value, dest);
                break;
            case 285:
                // The five DefPlayer records take 285 to 289. DefPlayerExpedition at 286 is a
                // prefix of DefPlayerExpeditionPlayTime at 287.
                Write((ProtoDefine.GameProtocol.DefPlayerBasic)value, dest);
                break;
            case 286:
                Write((ProtoDefine.GameProtocol.DefPlayerExpedition)value, dest);
                break;
            case 287:
                Write((ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime)value, dest);
                break;
            case 288:
                Write((ProtoDefine.GameProtocol.DefPlayerGuild)value, dest);
                break;
            case 289:
                Write((ProtoDefine.GameProtocol.DefPlayerPVP)value, dest);
                break;
            case 290:
                Write((ProtoDefine.GameProtocol.DefPushOption)value, dest);
                break;
            case 291:
                // DefPVPHistoryInfo at 291 follows DefPushOption at 290 because, with case
                // ignored, u sorts below v. An ordinal comparison would put the capital V ahead of
                // the lowercase l and u. The five DefPVP records would then come before both the
                // DefPlayer records and DefPushOption, giving new types to keys 285 to 295.
                Write((ProtoDefine.GameProtocol.DefPVPHistoryInfo)value, dest);
                break;
            case 292:
                Write((ProtoDefine.GameProtocol.DefPVPMatchInfo)value, dest);
                break;
            case 293:
                Write((ProtoDefine.GameProtocol.DefPVPPlayer)value, dest);
                break;
            case 294:
                Write((ProtoDefine.GameProtocol.DefPVPRank)value, dest);
                break;
            case 295:
                Write((ProtoDefine.GameProtocol.DefPVPStats)value, dest);
                break;
            case 296:
                Write((ProtoDefine.GameProtocol.DefRandomShopBuy)value, dest);
                break;
            case 297:
                // DefReward at 297 is a prefix of DefRewardBonus at 298. DefRotationDataTable at
                // 299 and DefRune at 300 follow them because e, o and u sort in that order.
                Write((ProtoDefine.GameProtocol.DefReward)value, dest);
                break;
            case 298:
                Write((ProtoDefine.GameProtocol.DefRewardBonus)value, dest);
                break;
            case 299:
                Write((ProtoDefine.GameProtocol.DefRotationDataTable)value, dest);
                break;
            case 300:
                Write((ProtoDefine.GameProtocol.DefRune)value, dest);
                break;
            case 301:
                // The three DefSpecialDungeon records take 301 to 303. DefSpecialDungeon comes
                // first as a prefix of the Expire and ShopBuyLimit records.
                Write((ProtoDefine.GameProtocol.DefSpecialDungeon)value, dest);
                break;
            case 302:
                Write((ProtoDefine.GameProtocol.DefSpecialDungeonExpire)value, dest);
                break;
            case 303:
                Write((ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit)value, dest);
                break;
            case 304:
                Write((ProtoDefine.GameProtocol.DefTimeLimit)value, dest);
                break;
            case 305:
                Write((ProtoDefine.GameProtocol.DefWebMission)value, dest);
                break;
            case 306:
                // DefWorldmap at 306 is the last record. The next key, 307, belongs to
                // S2C_AccessoryEnchant, the reply to key 0.
                Write((ProtoDefine.GameProtocol.DefWorldmap)value, dest);
                break;
            // Keys 307 to 529 are the 223 S2C_ reply types, listed in the same order as the DRATADEX_
            // requests. Each reply's key is its request's key plus 307. The offset is 307 because
            // the 223 requests take 0 to 222 and the 84 records take 223 to 306, and 223 + 84 =
            // 307. Adding a request without its reply, or adding a record, breaks that fixed
            // offset for every pair after the change.
            case 307:
                // S2C_AccessoryEnchant at 307 answers DRATADEX_AccessoryEnchant at 0. Subtracting
                // 307 from any reply key gives its request's key; for example,
                // S2C_AccessorySlotExpand at 313 answers 313 - 307 = 6.
                Write((ProtoDefine.GameProtocol.S2C_AccessoryEnchant)value, dest);
                break;
            case 308:
                Write((ProtoDefine.GameProtocol.S2C_AccessoryEquipClear)value, dest);
                break;
            case 309:
                Write((ProtoDefine.GameProtocol.S2C_AccessoryEquipSet)value, dest);
                break;
            case 310:
                Write((ProtoDefine.GameProtocol.S2C_AccessoryPromote)value, dest);
                break;
            case 311:
                Write((ProtoDefine.GameProtocol.S2C_AccessorySell)value, dest);
                break;
            case 312:
                Write((ProtoDefine.GameProtocol.S2C_AccessorySells)value, dest);
                break;
            case 313:
                Write((ProtoDefine.GameProtocol.S2C_AccessorySlotExpand)value, dest);
                break;
            case 314:
                // S2C_AccountCheckSession at 314 opens the Account replies. The cast here requires
                // the S2C_ type, so passing this key with a DRATADEX_AccountCheckSession throws
                // InvalidCastException, even though the two names differ only in their prefix.
                Write((ProtoDefine.GameProtocol.S2C_AccountCheckSession)value, dest);
                break;
            case 315:
                Write((ProtoDefine.GameProtocol.S2C_AccountHiveSelect)value, dest);
                break;
            case 316:
                Write((ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)value, dest);
                break;
            // S2C_AccountLogin is 317, paired with DRATADEX_AccountLogin at 317 - 307 = 10.
            case 317:
                Write((ProtoDefine.GameProtocol.S2C_AccountLogin)value, dest);
                break;
            case 318:
                Write((ProtoDefine.GameProtocol.S2C_AccountLogout)value, dest);
                break;
            case 319:
                Write((ProtoDefine.GameProtocol.S2C_AccountRegister)value, dest);
                break;
            case 320:
                Write((ProtoDefine.GameProtocol.S2C_AccountReset)value, dest);
                break;
            case 321:
                Write((ProtoDefine.GameProtocol.S2C_AccountToken)value, dest);
                break;
            case 322:
                Write((ProtoDefine.GameProtocol.S2C_AccountUnregister)value, dest);
                break;
            case 323:
                Write((ProtoDefine.GameProtocol.S2C_AchieveReward)value, dest);
                break;
            case 324:
                Write((ProtoDefine.GameProtocol.S2C_ActorCombine)value, dest);
                break;
            case 325:
                Write((ProtoDefine.GameProtocol.S2C_AdminCommand)value, dest);
                break;
            case 326:
                Write((ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo)value, dest);
                break;
            case 327:
                Write((ProtoDefine.GameProtocol.S2C_Attendance)value, dest);
                break;
            case 328:
                Write((ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward)value, dest);
                break;
            case 329:
                Write((ProtoDefine.GameProtocol.S2C_BattleStat_Formation)value, dest);
                break;
            case 330:
                Write((ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank)value, dest);
                break;
            case 331:
                Write((ProtoDefine.GameProtocol.S2C_BeginnerAttendance)value, dest);
                break;
            case 332:
                Write((ProtoDefine.GameProtocol.S2C_BirthdayShopBuy)value, dest);
                break;
            case 333:
                Write((ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo)value, dest);
                break;
            case 334:
                Write((ProtoDefine.GameProtocol.S2C_BlockContentsInfo)value, dest);
                break;
            case 335:
                // S2C_EndlessTower_Rankers at 335 is 28 + 307, the reply to the last request
                // before the Expedition names. The Expedition2 replies follow it at 336 and 337.
                Write((ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers)value, dest);
                break;
            case 336:
                Write((ProtoDefine.GameProtocol.S2C_Expedition2Info)value, dest);
                break;
            case 337:
                Write((ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade)value, dest);
                break;
            case 338:
                Write((ProtoDefine.GameProtocol.S2C_ExpeditionInfo)value, dest);
                break;
            case 339:
                Write((ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade)value, dest);
                break;
            case 340:
                Write((ProtoDefine.GameProtocol.S2C_Explore)value, dest);
                break;
            case 341:
                Write((ProtoDefine.GameProtocol.S2C_ExploreEnd)value, dest);
                break;
            case 342:
                Write((ProtoDefine.GameProtocol.S2C_ExploreEndAll)value, dest);
                break;
            case 343:
                Write((ProtoDefine.GameProtocol.S2C_ExploreStart)value, dest);
                break;
            case 344:
                Write((ProtoDefine.GameProtocol.S2C_ExploreStartAll)value, dest);
                break;
            case 345:
                // The Friends_ replies take 345 to 357. S2C_Friends_Accept at 345 answers key 38,
                // and S2C_Friends_Request at 351 answers 44.
                Write((ProtoDefine.GameProtocol.S2C_Friends_Accept)value, dest);
                break;
            case 346:
                Write((ProtoDefine.GameProtocol.S2C_Friends_GiftPoint)value, dest);
                break;
            case 347:
                Write((ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll)value, dest);
                break;
            case 348:
                Write((ProtoDefine.GameProtocol.S2C_Friends_List)value, dest);
                break;
            case 349:
                Write((ProtoDefine.GameProtocol.S2C_Friends_RecommandList)value, dest);
                break;
            case 350:
                Write((ProtoDefine.GameProtocol.S2C_Friends_Remove)value, dest);
                break;
            case 351:
                Write((ProtoDefine.GameProtocol.S2C_Friends_Request)value, dest);
                break;
            case 352:
                Write((ProtoDefine.GameProtocol.S2C_Friends_RequestCancel)value, dest);
                break;
            case 353:
                Write((ProtoDefine.GameProtocol.S2C_Friends_RequestInfo)value, dest);
                break;
            case 354:
                Write((ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList)value, dest);
                break;
            case 355:
                Write((ProtoDefine.GameProtocol.S2C_Friends_RequestReject)value, dest);
                break;
            case 356:
                Write((ProtoDefine.GameProtocol.S2C_Friends_RequestSendList)value, dest);
                break;
            case 357:
                Write((ProtoDefine.GameProtocol.S2C_Friends_SystemList)value, dest);
                break;
            // S2C_GachaMileage is 358, paired with DRATADEX_GachaMileage at 51. It precedes
            // S2C_GRaidBattleCheck at 359 for the same case-insensitive reason as the requests.
            case 358:
                Write((ProtoDefine.GameProtocol.S2C_GachaMileage)value, dest);
                break;
            case 359:
                // S2C_GRaidBattleCheck at 359 answers key 52 and opens the eight GRaid replies,
                // which run from 359 to 366.
                Write((ProtoDefine.GameProtocol.S2C_GRaidBattleCheck)value, dest);
                break;
            case 360:
                Write((ProtoDefine.GameProtocol.S2C_GRaidBattleFinish)value, dest);
                break;
            case 361:
                Write((ProtoDefine.GameProtocol.S2C_GRaidBattleStart)value, dest);
                break;
            case 362:
                Write((ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo)value, dest);
                break;
            case 363:
                Write((ProtoDefine.GameProtocol.S2C_GRaidGuildRank)value, dest);
                break;
            case 364:
                Write((ProtoDefine.GameProtocol.S2C_GRaidMemberRank)value, dest);
                break;
            case 365:
                Write((ProtoDefine.GameProtocol.S2C_GRaidRewardItem)value, dest);
                break;
            case 366:
                Write((ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo)value, dest);
                break;
            case 367:
                // The twenty-three Guild replies take 367 to 389. For example, S2C_GuildNameCheck
                // at 386 answers 386 - 307 = 79.
                Write((ProtoDefine.GameProtocol.S2C_GuildAttendance)value, dest);
                break;
            case 368:
                Write((ProtoDefine.GameProtocol.S2C_GuildCreate)value, dest);
                break;
            case 369:
                Write((ProtoDefine.GameProtocol.S2C_GuildDelete)value, dest);
                break;
            case 370:
                Write((ProtoDefine.GameProtocol.S2C_GuildInfo)value, dest);
                break;
            case 371:
                Write((ProtoDefine.GameProtocol.S2C_GuildInfoSearch)value, dest);
                break;
            case 372:
                Write((ProtoDefine.GameProtocol.S2C_GuildJoinAnswer)value, dest);
                break;
            case 373:
                Write((ProtoDefine.GameProtocol.S2C_GuildJoinCancel)value, dest);
                break;
            case 374:
                Write((ProtoDefine.GameProtocol.S2C_GuildJoinInfo)value, dest);
                break;
            case 375:
                Write((ProtoDefine.GameProtocol.S2C_GuildJoinList)value, dest);
                break;
            case 376:
                Write((ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll)value, dest);
                break;
            case 377:
                Write((ProtoDefine.GameProtocol.S2C_GuildJoinRequest)value, dest);
                break;
            case 378:
                Write((ProtoDefine.GameProtocol.S2C_GuildLogDelete)value, dest);
                break;
            case 379:
                Write((ProtoDefine.GameProtocol.S2C_GuildLogList)value, dest);
                break;
            case 380:
                Write((ProtoDefine.GameProtocol.S2C_GuildLogWrite)value, dest);
                break;
            case 381:
                Write((ProtoDefine.GameProtocol.S2C_GuildMemberBanish)value, dest);
                break;
            case 382:
                Write((ProtoDefine.GameProtocol.S2C_GuildMemberGrade)value, dest);
                break;
            case 383:
                Write((ProtoDefine.GameProtocol.S2C_GuildMemberLeave)value, dest);
                break;
            case 384:
                Write((ProtoDefine.GameProtocol.S2C_GuildMemberMaster)value, dest);
                break;
            case 385:
                Write((ProtoDefine.GameProtocol.S2C_GuildNameChange)value, dest);
                break;
            case 386:
                Write((ProtoDefine.GameProtocol.S2C_GuildNameCheck)value, dest);
                break;
            case 387:
                Write((ProtoDefine.GameProtocol.S2C_GuildRecommandInfo)value, dest);
                break;
            case 388:
                Write((ProtoDefine.GameProtocol.S2C_GuildRecommandList)value, dest);
                break;
            case 389:
                Write((ProtoDefine.GameProtocol.S2C_GuildUpdateInfo)value, dest);
                break;
            case 390:
                // S2C_GWarBattleInfo at 390 follows S2C_GuildUpdateInfo at 389 for the same
                // case-insensitive reason as the requests at 82 and 83. The GWar replies run to
                // 408.
                Write((ProtoDefine.GameProtocol.S2C_GWarBattleInfo)value, dest);
                break;
            case 391:
                Write((ProtoDefine.GameProtocol.S2C_GWarBattlePlayer)value, dest);
                break;
            case 392:
                Write((ProtoDefine.GameProtocol.S2C_GWarEntryAttack)value, dest);
                break;
            case 393:
                Write((ProtoDefine.GameProtocol.S2C_GWarEntryDefense)value, dest);
                break;
            case 394:
                Write((ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam)value, dest);
                break;
            case 395:
                Write((ProtoDefine.GameProtocol.S2C_GWarLogMatch)value, dest);
                break;
            case 396:
                Write((ProtoDefine.GameProtocol.S2C_GWarLogPlay)value, dest);
                break;
            case 397:
                // S2C_GWarMatchFinish at 397, S2C_GWarMatchingList at 398 and S2C_GWarMatchStart
                // at 399 answer 90, 91 and 92, in the same order as their requests.
                Write((ProtoDefine.GameProtocol.S2C_GWarMatchFinish)value, dest);
                break;
            case 398:
                Write((ProtoDefine.GameProtocol.S2C_GWarMatchingList)value, dest);
                break;
            case 399:
                Write((ProtoDefine.GameProtocol.S2C_GWarMatchStart)value, dest);
                break;
            case 400:
                Write((ProtoDefine.GameProtocol.S2C_GWarPlayCheck)value, dest);
                break;
            case 401:
                Write((ProtoDefine.GameProtocol.S2C_GWarPlayFinish)value, dest);
                break;
            case 402:
                Write((ProtoDefine.GameProtocol.S2C_GWarPlayStart)value, dest);
                break;
            case 403:
                Write((ProtoDefine.GameProtocol.S2C_GWarRankingList)value, dest);
                break;
            case 404:
                Write((ProtoDefine.GameProtocol.S2C_GWarSeasonInfo)value, dest);
                break;
            case 405:
                Write((ProtoDefine.GameProtocol.S2C_GWarSeasonRegister)value, dest);
                break;
            case 406:
                Write((ProtoDefine.GameProtocol.S2C_GWarSeasonReserve)value, dest);
                break;
            case 407:
                Write((ProtoDefine.GameProtocol.S2C_GWarViewDefense)value, dest);
                break;
            case 408:
                Write((ProtoDefine.GameProtocol.S2C_GWarViewPlayer)value, dest);
                break;
            case 409:
                // S2C_HeroAwakeSkillSet at 409 answers key 102 and opens the Hero replies.
                // Counting the HeroCommunity_ replies, these run to S2C_HeroTrans at 429.
                Write((ProtoDefine.GameProtocol.S2C_HeroAwakeSkillSet)value, dest);
                break;
            case 410:
                Write((ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade)value, dest);
                break;
            case 411:
                Write((ProtoDefine.GameProtocol.S2C_HeroCombine)value, dest);
                break;
            case 412:
                // The six HeroCommunity_ replies take 412 to 417 and answer 105 to 110.
                Write((ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport)value, dest);
                break;
            case 413:
                Write((ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo)value, dest);
                break;
            case 414:
                Write((ProtoDefine.GameProtocol.S2C_HeroCommunity_List)value, dest);
                break;
            case 415:
                Write((ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand)value, dest);
                break;
            case 416:
                Write((ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment)value, dest);
                break;
            case 417:
                Write((ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment)value, dest);
                break;
            case 418:
                Write((ProtoDefine.GameProtocol.S2C_HeroDungeon)value, dest);
                break;
            case 419:
                Write((ProtoDefine.GameProtocol.S2C_HeroEquipClear)value, dest);
                break;
            case 420:
                Write((ProtoDefine.GameProtocol.S2C_HeroEquipSet)value, dest);
                break;
            case 421:
                Write((ProtoDefine.GameProtocol.S2C_HeroFragment)value, dest);
                break;
            case 422:
                Write((ProtoDefine.GameProtocol.S2C_HeroLock)value, dest);
                break;
            // S2C_HeroMix is 423, the reply to DRATADEX_HeroMix at 423 - 307 = 116.
            case 423:
                Write((ProtoDefine.GameProtocol.S2C_HeroMix)value, dest);
                break;
            case 424:
                Write((ProtoDefine.GameProtocol.S2C_HeroPromote)value, dest);
                break;
            case 425:
                Write((ProtoDefine.GameProtocol.S2C_HeroSell)value, dest);
                break;
            case 426:
                Write((ProtoDefine.GameProtocol.S2C_HeroSlotExpand)value, dest);
                break;
            case 427:
                Write((ProtoDefine.GameProtocol.S2C_HeroTeam)value, dest);
                break;
            case 428:
                Write((ProtoDefine.GameProtocol.S2C_HeroTeamRemove)value, dest);
                break;
            case 429:
                Write((ProtoDefine.GameProtocol.S2C_HeroTrans)value, dest);
                break;
            case 430:
                Write((ProtoDefine.GameProtocol.S2C_ItemTransmute)value, dest);
                break;
            case 431:
                Write((ProtoDefine.GameProtocol.S2C_LevelUpPackageReward)value, dest);
                break;
            case 432:
                // S2C_MailList at 432 answers 125. The Mail and Mission replies fill 432 to 437.
                Write((ProtoDefine.GameProtocol.S2C_MailList)value, dest);
                break;
            case 433:
                Write((ProtoDefine.GameProtocol.S2C_MailRecv)value, dest);
                break;
            case 434:
                Write((ProtoDefine.GameProtocol.S2C_MailRecvAll)value, dest);
                break;
            case 435:
                Write((ProtoDefine.GameProtocol.S2C_MissionDailyReward)value, dest);
                break;
            case 436:
                Write((ProtoDefine.GameProtocol.S2C_MissionRefresh)value, dest);
                break;
            case 437:
                Write((ProtoDefine.GameProtocol.S2C_MissionWeeklyReward)value, dest);
                break;
            case 438:
                Write((ProtoDefine.GameProtocol.S2C_OtherPlayerHero)value, dest);
                break;
            case 439:
                Write((ProtoDefine.GameProtocol.S2C_OtherPlayerTeam)value, dest);
                break;
            case 440:
                Write((ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay)value, dest);
                break;
            case 441:
                // S2C_PlayContinue at 441 answers 134 and opens the twenty-five Play replies,
                // which end with S2C_PlayTeamPVPStartMatch at 465.
                Write((ProtoDefine.GameProtocol.S2C_PlayContinue)value, dest);
                break;
            case 442:
                // The PlayExpedition2 replies take 442 to 447 and the PlayExpedition replies take
                // 448 to 453. As with the requests, entries in the same position are six apart:
                // Giveup at 444 lines up with Giveup at 450.
                Write((ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue)value, dest);
                break;
            case 443:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart)value, dest);
                break;
            case 444:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup)value, dest);
                break;
            case 445:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue)value, dest);
                break;
            case 446:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish)value, dest);
                break;
            case 447:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart)value, dest);
                break;
            case 448:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue)value, dest);
                break;
            case 449:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart)value, dest);
                break;
            case 450:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpeditionGiveup)value, dest);
                break;
            case 451:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue)value, dest);
                break;
            case 452:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpeditionStageFinish)value, dest);
                break;
            case 453:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpeditionStageStart)value, dest);
                break;
            // S2C_PlayFinish is 454, paired with DRATADEX_PlayFinish at 454 - 307 = 147.
            case 454:
                Write((ProtoDefine.GameProtocol.S2C_PlayFinish)value, dest);
                break;
            case 455:
                // S2C_PlayPVMFinish at 455 answers 148. The PVM, PVP and PVW play replies take 455
                // to 461.
                Write((ProtoDefine.GameProtocol.S2C_PlayPVMFinish)value, dest);
                break;
            case 456:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVMStart)value, dest);
                break;
            case 457:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVPFinish)value, dest);
                break;
            case 458:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVPStart)value, dest);
                break;
            case 459:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVWFinish)value, dest);
                break;
            case 460:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVWStart)value, dest);
                break;
            case 461:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch)value, dest);
                break;
            case 462:
                Write((ProtoDefine.GameProtocol.S2C_PlayStart)value, dest);
                break;
            case 463:
                Write((ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish)value, dest);
                break;
            case 464:
                Write((ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart)value, dest);
                break;
            case 465:
                Write((ProtoDefine.GameProtocol.S2C_PlayTeamPVPStartMatch)value, dest);
                break;
            // S2C_PushOption is 466, the reply to DRATADEX_PushOption at 159. The record DefPushOption
            // has its own unpaired key at 290.
            case 466:
                Write((ProtoDefine.GameProtocol.S2C_PushOption)value, dest);
                break;
            case 467:
                // S2C_PVMHistoryList at 467 follows S2C_PushOption at 466 in the same
                // case-insensitive order as the requests at 159 and 160. The PVM, PVP and PVW
                // replies take 467 to 483.
                Write((ProtoDefine.GameProtocol.S2C_PVMHistoryList)value, dest);
                break;
            case 468:
                Write((ProtoDefine.GameProtocol.S2C_PVMMatchInfo)value, dest);
                break;
            case 469:
                Write((ProtoDefine.GameProtocol.S2C_PVMMatchList)value, dest);
                break;
            case 470:
                Write((ProtoDefine.GameProtocol.S2C_PVMRankingInfo)value, dest);
                break;
            case 471:
                Write((ProtoDefine.GameProtocol.S2C_PVMRankingList)value, dest);
                break;
            case 472:
                Write((ProtoDefine.GameProtocol.S2C_PVMReward)value, dest);
                break;
            case 473:
                Write((ProtoDefine.GameProtocol.S2C_PVPHistoryList)value, dest);
                break;
            case 474:
                Write((ProtoDefine.GameProtocol.S2C_PVPMatchInfo)value, dest);
                break;
            case 475:
                Write((ProtoDefine.GameProtocol.S2C_PVPMatchList)value, dest);
                break;
            case 476:
                Write((ProtoDefine.GameProtocol.S2C_PVPRankingInfo)value, dest);
                break;
            case 477:
                Write((ProtoDefine.GameProtocol.S2C_PVPRankingList)value, dest);
                break;
            case 478:
                // S2C_PVPRankingListTop at 478 answers 171 and has no PVM or PVW counterpart.
                Write((ProtoDefine.GameProtocol.S2C_PVPRankingListTop)value, dest);
                break;
            case 479:
                Write((ProtoDefine.GameProtocol.S2C_PVPReward)value, dest);
                break;
            case 480:
                Write((ProtoDefine.GameProtocol.S2C_PVWHistoryList)value, dest);
                break;
            case 481:
                Write((ProtoDefine.GameProtocol.S2C_PVWRankingInfo)value, dest);
                break;
            case 482:
                Write((ProtoDefine.GameProtocol.S2C_PVWRankingList)value, dest);
                break;
            case 483:
                Write((ProtoDefine.GameProtocol.S2C_PVWReward)value, dest);
                break;
            case 484:
                // S2C_RandomShop at 484 answers 177. The RandomShop, RewardToken, Roulette and
                // Rune replies fill 484 to 497.
                Write((ProtoDefine.GameProtocol.S2C_RandomShop)value, dest);
                break;
            case 485:
                Write((ProtoDefine.GameProtocol.S2C_RandomShopBuy)value, dest);
                break;
            case 486:
                Write((ProtoDefine.GameProtocol.S2C_RandomShopBuyUnlock)value, dest);
                break;
            case 487:
                Write((ProtoDefine.GameProtocol.S2C_RandomShopRefresh)value, dest);
                break;
            case 488:
                Write((ProtoDefine.GameProtocol.S2C_RewardToken)value, dest);
                break;
            case 489:
                Write((ProtoDefine.GameProtocol.S2C_Roulette)value, dest);
                break;
            case 490:
                Write((ProtoDefine.GameProtocol.S2C_RuneCraft)value, dest);
                break;
            case 491:
                Write((ProtoDefine.GameProtocol.S2C_RuneDisenchant)value, dest);
                break;
            case 492:
                Write((ProtoDefine.GameProtocol.S2C_RuneDisenchants)value, dest);
                break;
            case 493:
                Write((ProtoDefine.GameProtocol.S2C_RuneEnchant)value, dest);
                break;
            case 494:
                Write((ProtoDefine.GameProtocol.S2C_RuneOptionChange)value, dest);
                break;
            case 495:
                Write((ProtoDefine.GameProtocol.S2C_RuneSell)value, dest);
                break;
            case 496:
                Write((ProtoDefine.GameProtocol.S2C_RuneSells)value, dest);
                break;
            case 497:
                Write((ProtoDefine.GameProtocol.S2C_RuneSlotExpand)value, dest);
                break;
            case 498:
                // The nine Shop replies take 498 to 506. For example, S2C_ShopIAPComplete at 503
                // answers 196.
                Write((ProtoDefine.GameProtocol.S2C_ShopBuy)value, dest);
                break;
            case 499:
                Write((ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix)value, dest);
                break;
            case 500:
                Write((ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon)value, dest);
                break;
            case 501:
                Write((ProtoDefine.GameProtocol.S2C_ShopBuyStamina)value, dest);
                break;
            case 502:
                Write((ProtoDefine.GameProtocol.S2C_ShopIAPCancel)value, dest);
                break;
            case 503:
                Write((ProtoDefine.GameProtocol.S2C_ShopIAPComplete)value, dest);
                break;
            case 504:
                Write((ProtoDefine.GameProtocol.S2C_ShopIAPRequest)value, dest);
                break;
            case 505:
                Write((ProtoDefine.GameProtocol.S2C_ShopProductInfo)value, dest);
                break;
            case 506:
                Write((ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList)value, dest);
                break;
            case 507:
                // S2C_StressTest at 507 answers 200, and the TeamPVP replies at 508 to 511 answer
                // 201 to 204.
                Write((ProtoDefine.GameProtocol.S2C_StressTest)value, dest);
                break;
            case 508:
                Write((ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList)value, dest);
                break;
            case 509:
                Write((ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo)value, dest);
                break;
            case 510:
                Write((ProtoDefine.GameProtocol.S2C_TeamPVPRankingList)value, dest);
                break;
            case 511:
                Write((ProtoDefine.GameProtocol.S2C_TeamPVPReward)value, dest);
                break;
            case 512:
                // S2C_TestFormat at 512 answers 205. The Tutorial replies at 513 and 514 keep
                // TutorialUpdate ahead of TutorialUpdates.
                Write((ProtoDefine.GameProtocol.S2C_TestFormat)value, dest);
                break;
            case 513:
                Write((ProtoDefine.GameProtocol.S2C_TutorialUpdate)value, dest);
                break;
            case 514:
                Write((ProtoDefine.GameProtocol.S2C_TutorialUpdates)value, dest);
                break;
            case 515:
                // S2C_UseItem at 515 answers 208, and the ten User replies follow at 516 to 525.
                Write((ProtoDefine.GameProtocol.S2C_UseItem)value, dest);
                break;
            case 516:
                Write((ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh)value, dest);
                break;
            case 517:
                Write((ProtoDefine.GameProtocol.S2C_UserCoupon)value, dest);
                break;
            case 518:
                Write((ProtoDefine.GameProtocol.S2C_UserData)value, dest);
                break;
            case 519:
                Write((ProtoDefine.GameProtocol.S2C_UserNickname)value, dest);
                break;
            case 520:
                Write((ProtoDefine.GameProtocol.S2C_UserNicknameCheck)value, dest);
                break;
            case 521:
                Write((ProtoDefine.GameProtocol.S2C_UserProfileHero)value, dest);
                break;
            case 522:
                Write((ProtoDefine.GameProtocol.S2C_UserPvmTicketRefresh)value, dest);
                break;
            case 523:
                Write((ProtoDefine.GameProtocol.S2C_UserPvwTicketRefresh)value, dest);
                break;
            case 524:
                Write((ProtoDefine.GameProtocol.S2C_UserStaminaRefresh)value, dest);
                break;
            case 525:
                Write((ProtoDefine.GameProtocol.S2C_UserTeamArenaTicketRefresh)value, dest);
                break;
            // S2C_VIPDailyReward is 526, paired with DRATADEX_VIPDailyReward at 526 - 307 = 219.
            case 526:
                Write((ProtoDefine.GameProtocol.S2C_VIPDailyReward)value, dest);
                break;
            case 527:
                Write((ProtoDefine.GameProtocol.S2C_VIPDailyRewardMail)value, dest);
                break;
            case 528:
                // S2C_WebMission at 528 answers 528 - 307 = 221.
                Write((ProtoDefine.GameProtocol.S2C_WebMission)value, dest);
                break;
            case 529:
                // S2C_WeekRotationId at 529 is the highest key and answers 222, the last request.
                // Adding one request together with its reply would put the replies at 308 and move
                // this case to 531, because 224 requests plus 84 records make 308.
                Write((ProtoDefine.GameProtocol.S2C_WeekRotationId)value, dest);
                break;
        }
    }
}
