/*
 * Turns a numeric type key into a call to the one strongly typed Read overload for that type, so a
 * single TypeModel override from protobuf-net can read 530 different message and record types.
 * Keys form three unbroken blocks in a fixed order: DRATADEX types from 0, Def types from 223 and
 * S2C types from 307. Each case casts the caller's value to its block's type before reading, so
 * the key and the object's runtime type must name the same entry. A key with no case reads nothing
 * from source and comes back as null.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel
{
	/// <summary>
	/// Reads one record from source into the type whose position in this table equals key. value is
	/// the instance handed to that type's Read overload and is cast to it, and the result is
	/// whatever that overload returns. Requests (DRATADEX), data records (Def) and responses (S2C) all
	/// go through this one method, so every one of them needs its case here to be readable through
	/// the model.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// The cases cover every key from 0 to 529 with no gaps and no repeats, so a key in that
		// range reaches exactly one Read call. Any other int, negative ones included, skips the
		// switch and reaches the final return.
		switch (key) {
			// The cast fixes at compile time which Read overload runs, and it also checks the key
			// against the object. If value is not a DRATADEX_AccessoryEnchant, the cast throws
			// InvalidCastException before anything is taken from source. For example, key 0 with a
			// DRATADEX_AccountLogin instance throws even though that type has its own case at 10.
			case 0: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccessoryEnchant)value), source);
			// Each case hands the same source reader straight to its overload, so all bytes this
			// call consumes are consumed by that one Read, and the reader's position afterwards is
			// whatever that overload leaves.
			case 1: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipClear)value), source);
			case 2: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipSet)value), source);
			case 3: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccessoryPromote)value), source);
			// DRATADEX_AccessorySell at 4 and DRATADEX_AccessorySells at 5 are distinct types with
			// neighbouring keys. Passing one with the other's key fails at the cast rather than
			// misreading, and their responses sit at 311 and 312.
			case 4: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccessorySell)value), source);
			case 5: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccessorySells)value), source);
			case 6: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccessorySlotExpand)value), source);
			// The DRATADEX_Account types take keys 7 through 15, nine entries in name order. Their
			// responses follow at 314 through 322 in the same order, each being its request key
			// plus 307.
			case 7: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccountCheckSession)value), source);
			case 8: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelect)value), source);
			case 9: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelectInfo)value), source);
			case 10: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccountLogin)value), source);
			case 11: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccountLogout)value), source);
			case 12: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccountRegister)value), source);
			case 13: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccountReset)value), source);
			case 14: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccountToken)value), source);
			case 15: return Read(((ProtoDefine.GameProtocol.DRATADEX_AccountUnregister)value), source);
			// DRATADEX_AchieveReward is 16, so its response S2C_AchieveReward must be 16 + 307 =
			// 323. A maintainer checking a pair can subtract 307 from any S2C key and land on its
			// request.
			case 16: return Read(((ProtoDefine.GameProtocol.DRATADEX_AchieveReward)value), source);
			case 17: return Read(((ProtoDefine.GameProtocol.DRATADEX_ActorCombine)value), source);
			case 18: return Read(((ProtoDefine.GameProtocol.DRATADEX_AdminCommand)value), source);
			case 19: return Read(((ProtoDefine.GameProtocol.DRATADEX_AncientGodRaidInfo)value), source);
			case 20: return Read(((ProtoDefine.GameProtocol.DRATADEX_Attendance)value), source);
			case 21: return Read(((ProtoDefine.GameProtocol.DRATADEX_AttendanceSeasonReward)value), source);
			// Names containing an underscore sort by the characters as written.
			// BattleStat_Formation (22) comes before BattleStat_HeroRank (23) because F precedes
			// H, and BeginnerAttendance follows at 24 because "ba" precedes "be".
			case 22: return Read(((ProtoDefine.GameProtocol.DRATADEX_BattleStat_Formation)value), source);
			case 23: return Read(((ProtoDefine.GameProtocol.DRATADEX_BattleStat_HeroRank)value), source);
			case 24: return Read(((ProtoDefine.GameProtocol.DRATADEX_BeginnerAttendance)value), source);
			case 25: return Read(((ProtoDefine.GameProtocol.DRATADEX_BirthdayShopBuy)value), source);
			case 26: return Read(((ProtoDefine.GameProtocol.DRATADEX_BirthdayShopBuyInfo)value), source);
			case 27: return Read(((ProtoDefine.GameProtocol.DRATADEX_BlockContentsInfo)value), source);
			// The request list moves straight from names starting with B to
			// DRATADEX_EndlessTower_Rankers at 28, with nothing in between. Its response is
			// S2C_EndlessTower_Rankers at 335.
			case 28: return Read(((ProtoDefine.GameProtocol.DRATADEX_EndlessTower_Rankers)value), source);
			// Expedition2Info (29) and Expedition2SupplyUpgrade (30) come before ExpeditionInfo
			// (31) because the digit 2 sorts ahead of letters. The responses at 336, 337 and 338
			// keep exactly the same order and spacing.
			case 29: return Read(((ProtoDefine.GameProtocol.DRATADEX_Expedition2Info)value), source);
			case 30: return Read(((ProtoDefine.GameProtocol.DRATADEX_Expedition2SupplyUpgrade)value), source);
			case 31: return Read(((ProtoDefine.GameProtocol.DRATADEX_ExpeditionInfo)value), source);
			case 32: return Read(((ProtoDefine.GameProtocol.DRATADEX_ExpeditionSupplyUpgrade)value), source);
			// The five DRATADEX_Explore types run from 33 to 37. The bare name comes first, then
			// ExploreEnd before ExploreEndAll, because a name sorts before any longer name that
			// begins with it.
			case 33: return Read(((ProtoDefine.GameProtocol.DRATADEX_Explore)value), source);
			case 34: return Read(((ProtoDefine.GameProtocol.DRATADEX_ExploreEnd)value), source);
			case 35: return Read(((ProtoDefine.GameProtocol.DRATADEX_ExploreEndAll)value), source);
			case 36: return Read(((ProtoDefine.GameProtocol.DRATADEX_ExploreStart)value), source);
			case 37: return Read(((ProtoDefine.GameProtocol.DRATADEX_ExploreStartAll)value), source);
			// The thirteen DRATADEX_Friends_ types take keys 38 through 50. Their responses take
			// 345 through 357, which puts Friends_Accept at 38 + 307 = 345.
			case 38: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_Accept)value), source);
			case 39: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPoint)value), source);
			case 40: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_GiftPointAll)value), source);
			case 41: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_List)value), source);
			case 42: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_RecommandList)value), source);
			case 43: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_Remove)value), source);
			case 44: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_Request)value), source);
			case 45: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_RequestCancel)value), source);
			case 46: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_RequestInfo)value), source);
			case 47: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_RequestRecvList)value), source);
			case 48: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_RequestReject)value), source);
			case 49: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_RequestSendList)value), source);
			case 50: return Read(((ProtoDefine.GameProtocol.DRATADEX_Friends_SystemList)value), source);
			// GachaMileage (51) sorts ahead of GRaidBattleCheck (52) only because names here are
			// compared without regard to case, a before r. A case-sensitive order would put the
			// capital R first. Placing a new type by case-sensitive order would therefore give it
			// a key that breaks the table's own ordering.
			case 51: return Read(((ProtoDefine.GameProtocol.DRATADEX_GachaMileage)value), source);
			// The DRATADEX_GRaid types take 52 through 59, and their S2C partners take 359 through
			// 366. For example, GRaidSeasonInfo is 59, so its response is 366.
			case 52: return Read(((ProtoDefine.GameProtocol.DRATADEX_GRaidBattleCheck)value), source);
			case 53: return Read(((ProtoDefine.GameProtocol.DRATADEX_GRaidBattleFinish)value), source);
			case 54: return Read(((ProtoDefine.GameProtocol.DRATADEX_GRaidBattleStart)value), source);
			case 55: return Read(((ProtoDefine.GameProtocol.DRATADEX_GRaidGuildHeroInfo)value), source);
			case 56: return Read(((ProtoDefine.GameProtocol.DRATADEX_GRaidGuildRank)value), source);
			case 57: return Read(((ProtoDefine.GameProtocol.DRATADEX_GRaidMemberRank)value), source);
			case 58: return Read(((ProtoDefine.GameProtocol.DRATADEX_GRaidRewardItem)value), source);
			case 59: return Read(((ProtoDefine.GameProtocol.DRATADEX_GRaidSeasonInfo)value), source);
			// The DRATADEX_Guild types run from 60 to 82, twenty-three entries. GuildNameChange
			// (78) comes before GuildNameCheck (79) because "Cha" precedes "Che". Their responses
			// run from 367 to 389.
			case 60: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildAttendance)value), source);
			case 61: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildCreate)value), source);
			case 62: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildDelete)value), source);
			case 63: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildInfo)value), source);
			case 64: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildInfoSearch)value), source);
			case 65: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildJoinAnswer)value), source);
			case 66: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildJoinCancel)value), source);
			case 67: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildJoinInfo)value), source);
			case 68: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildJoinList)value), source);
			case 69: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildJoinRejectAll)value), source);
			case 70: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildJoinRequest)value), source);
			case 71: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildLogDelete)value), source);
			case 72: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildLogList)value), source);
			case 73: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildLogWrite)value), source);
			case 74: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildMemberBanish)value), source);
			case 75: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildMemberGrade)value), source);
			case 76: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildMemberLeave)value), source);
			case 77: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildMemberMaster)value), source);
			case 78: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildNameChange)value), source);
			case 79: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildNameCheck)value), source);
			case 80: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildRecommandInfo)value), source);
			case 81: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildRecommandList)value), source);
			case 82: return Read(((ProtoDefine.GameProtocol.DRATADEX_GuildUpdateInfo)value), source);
			// The DRATADEX_GWar types run from 83 to 101 and follow the Guild types because "gw"
			// sorts after "gu". Their responses start at 83 + 307 = 390.
			case 83: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarBattleInfo)value), source);
			case 84: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarBattlePlayer)value), source);
			case 85: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarEntryAttack)value), source);
			case 86: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarEntryDefense)value), source);
			case 87: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarEntryHeroTeam)value), source);
			case 88: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarLogMatch)value), source);
			case 89: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarLogPlay)value), source);
			case 90: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarMatchFinish)value), source);
			case 91: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarMatchingList)value), source);
			case 92: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarMatchStart)value), source);
			case 93: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarPlayCheck)value), source);
			case 94: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarPlayFinish)value), source);
			case 95: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarPlayStart)value), source);
			case 96: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarRankingList)value), source);
			case 97: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarSeasonInfo)value), source);
			case 98: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarSeasonRegister)value), source);
			case 99: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarSeasonReserve)value), source);
			case 100: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarViewDefense)value), source);
			case 101: return Read(((ProtoDefine.GameProtocol.DRATADEX_GWarViewPlayer)value), source);
			// The Hero types begin here at 102 with HeroAwakeSkillSet. HeroCombine at 104 comes
			// before the HeroCommunity_ group because "Comb" precedes "Comm".
			case 102: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillSet)value), source);
			case 103: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillUpgrade)value), source);
			case 104: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroCombine)value), source);
			// The six DRATADEX_HeroCommunity_ types take 105 through 110. Their responses take 412
			// through 417 in the same order.
			case 105: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_CrimeReport)value), source);
			case 106: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_HeroInfo)value), source);
			case 107: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_List)value), source);
			case 108: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_Recommand)value), source);
			case 109: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_RemoveComment)value), source);
			case 110: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment)value), source);
			case 111: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroDungeon)value), source);
			case 112: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroEquipClear)value), source);
			case 113: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet)value), source);
			// HeroSell (118), HeroSlotExpand (119), HeroTeam (120), HeroTeamRemove (121) and
			// HeroTrans (122) close the Hero run. Removing any one of them would shift every later
			// request, every Def key and every S2C key down by one.
			case 114: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroFragment)value), source);
			case 115: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroLock)value), source);
			case 116: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroMix)value), source);
			case 117: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroPromote)value), source);
			case 118: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroSell)value), source);
			case 119: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand)value), source);
			case 120: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroTeam)value), source);
			case 121: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroTeamRemove)value), source);
			case 122: return Read(((ProtoDefine.GameProtocol.DRATADEX_HeroTrans)value), source);
			// DRATADEX_ItemTransmute is 123 and pairs with S2C_ItemTransmute at 430.
			// LevelUpPackageReward follows at 124 and pairs with 431.
			case 123: return Read(((ProtoDefine.GameProtocol.DRATADEX_ItemTransmute)value), source);
			case 124: return Read(((ProtoDefine.GameProtocol.DRATADEX_LevelUpPackageReward)value), source);
			// The three Mail types take 125 to 127, and their responses take 432 to 434. MailRecv
			// sorts before MailRecvAll, the shorter name first.
			case 125: return Read(((ProtoDefine.GameProtocol.DRATADEX_MailList)value), source);
			case 126: return Read(((ProtoDefine.GameProtocol.DRATADEX_MailRecv)value), source);
			case 127: return Read(((ProtoDefine.GameProtocol.DRATADEX_MailRecvAll)value), source);
			case 128: return Read(((ProtoDefine.GameProtocol.DRATADEX_MissionDailyReward)value), source);
			case 129: return Read(((ProtoDefine.GameProtocol.DRATADEX_MissionRefresh)value), source);
			case 130: return Read(((ProtoDefine.GameProtocol.DRATADEX_MissionWeeklyReward)value), source);
			// The OtherPlayer types use 131 to 133, and their responses use 438 to 440.
			// OtherPlayerTeam (132) precedes OtherPlayerTeamPlay (133).
			case 131: return Read(((ProtoDefine.GameProtocol.DRATADEX_OtherPlayerHero)value), source);
			case 132: return Read(((ProtoDefine.GameProtocol.DRATADEX_OtherPlayerTeam)value), source);
			case 133: return Read(((ProtoDefine.GameProtocol.DRATADEX_OtherPlayerTeamPlay)value), source);
			case 134: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayContinue)value), source);
			// The PlayExpedition2 types (135 to 140) come before the PlayExpedition types (141 to
			// 146), again because the digit sorts before letters. Both groups keep six entries, so
			// their responses fill 442 to 447 and 448 to 453.
			case 135: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayExpedition2Continue)value), source);
			case 136: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayExpedition2GameStart)value), source);
			case 137: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayExpedition2Giveup)value), source);
			case 138: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayExpedition2StageContinue)value), source);
			case 139: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayExpedition2StageFinish)value), source);
			case 140: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayExpedition2StageStart)value), source);
			case 141: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionContinue)value), source);
			case 142: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGameStart)value), source);
			case 143: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionGiveup)value), source);
			case 144: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageContinue)value), source);
			case 145: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageFinish)value), source);
			case 146: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayExpeditionStageStart)value), source);
			// DRATADEX_PlayFinish at 147 is read by its own overload, apart from the PVM, PVP and
			// PVW finish types that follow at 148, 150 and 152. Its response is S2C_PlayFinish at
			// 454.
			case 147: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayFinish)value), source);
			case 148: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish)value), source);
			case 149: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart)value), source);
			case 150: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish)value), source);
			case 151: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart)value), source);
			case 152: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish)value), source);
			case 153: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayPVWStart)value), source);
			// DRATADEX_PlayPVWStartMatch is 154, so S2C_PlayPVWStartMatch is 461. The next case,
			// 155, is written without a line number.
			case 154: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayPVWStartMatch)value), source);
			// DRATADEX_PlayStart (155) pairs with S2C_PlayStart (462 = 155 + 307), like every other
			// request and response in the table.
			case 155: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayStart)value), source);
			// The PlayTeamPVP types take 156 to 158 and sort after PlayStart because "PlayT"
			// follows "PlayS". Their responses are 463 to 465.
			case 156: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish)value), source);
			case 157: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStart)value), source);
			case 158: return Read(((ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStartMatch)value), source);
			// PushOption (159) sits ahead of the PVM types (160) because the names are compared
			// without case and u comes before v. DefPushOption and S2C_PushOption use the same
			// rule at 290 and 466.
			case 159: return Read(((ProtoDefine.GameProtocol.DRATADEX_PushOption)value), source);
			// The PVM types fill 160 to 165, six entries, and their responses fill 467 to 472. A
			// type added in this group goes by alphabetical place, not at the end.
			case 160: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVMHistoryList)value), source);
			case 161: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVMMatchInfo)value), source);
			case 162: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVMMatchList)value), source);
			case 163: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVMRankingInfo)value), source);
			case 164: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVMRankingList)value), source);
			case 165: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVMReward)value), source);
			case 166: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVPHistoryList)value), source);
			case 167: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVPMatchInfo)value), source);
			case 168: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVPMatchList)value), source);
			case 169: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVPRankingInfo)value), source);
			case 170: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVPRankingList)value), source);
			// DRATADEX_PVPRankingListTop (171) has no PVM or PVW counterpart. That makes the PVP
			// group seven keys long (166 to 172), against six for PVM and four for PVW (173 to
			// 176). Its response is 171 + 307 = 478.
			case 171: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVPRankingListTop)value), source);
			case 172: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVPReward)value), source);
			case 173: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVWHistoryList)value), source);
			case 174: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVWRankingInfo)value), source);
			case 175: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVWRankingList)value), source);
			case 176: return Read(((ProtoDefine.GameProtocol.DRATADEX_PVWReward)value), source);
			// The RandomShop types take 177 to 180, and their responses take 484 to 487.
			// RandomShopBuy precedes RandomShopBuyUnlock, the shorter name first.
			case 177: return Read(((ProtoDefine.GameProtocol.DRATADEX_RandomShop)value), source);
			case 178: return Read(((ProtoDefine.GameProtocol.DRATADEX_RandomShopBuy)value), source);
			case 179: return Read(((ProtoDefine.GameProtocol.DRATADEX_RandomShopBuyUnlock)value), source);
			case 180: return Read(((ProtoDefine.GameProtocol.DRATADEX_RandomShopRefresh)value), source);
			case 181: return Read(((ProtoDefine.GameProtocol.DRATADEX_RewardToken)value), source);
			case 182: return Read(((ProtoDefine.GameProtocol.DRATADEX_Roulette)value), source);
			// The eight DRATADEX_Rune types fill 183 to 190, with responses at 490 to 497. As with
			// the Accessory and Hero groups, the single and plural sell types (188 and 189) are
			// separate entries.
			case 183: return Read(((ProtoDefine.GameProtocol.DRATADEX_RuneCraft)value), source);
			case 184: return Read(((ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant)value), source);
			case 185: return Read(((ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants)value), source);
			case 186: return Read(((ProtoDefine.GameProtocol.DRATADEX_RuneEnchant)value), source);
			case 187: return Read(((ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange)value), source);
			case 188: return Read(((ProtoDefine.GameProtocol.DRATADEX_RuneSell)value), source);
			case 189: return Read(((ProtoDefine.GameProtocol.DRATADEX_RuneSells)value), source);
			case 190: return Read(((ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand)value), source);
			// The Shop types run from 191 to 199. ShopBuy comes first, then its longer variants,
			// then the ShopIAP types at 195 to 197, whose responses are 502 to 504.
			case 191: return Read(((ProtoDefine.GameProtocol.DRATADEX_ShopBuy)value), source);
			case 192: return Read(((ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix)value), source);
			case 193: return Read(((ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon)value), source);
			case 194: return Read(((ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina)value), source);
			case 195: return Read(((ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel)value), source);
			case 196: return Read(((ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete)value), source);
			case 197: return Read(((ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest)value), source);
			case 198: return Read(((ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo)value), source);
			case 199: return Read(((ProtoDefine.GameProtocol.DRATADEX_ShopSpecialScrollList)value), source);
			// DRATADEX_StressTest at 200 has a case like any other, so it is read the same way.
			// Its response is S2C_StressTest at 507.
			case 200: return Read(((ProtoDefine.GameProtocol.DRATADEX_StressTest)value), source);
			case 201: return Read(((ProtoDefine.GameProtocol.DRATADEX_TeamPVPHistoryList)value), source);
			case 202: return Read(((ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingInfo)value), source);
			case 203: return Read(((ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList)value), source);
			case 204: return Read(((ProtoDefine.GameProtocol.DRATADEX_TeamPVPReward)value), source);
			// DRATADEX_TestFormat is 205, paired with 512. TutorialUpdate (206) and
			// TutorialUpdates (207) follow as two distinct types.
			case 205: return Read(((ProtoDefine.GameProtocol.DRATADEX_TestFormat)value), source);
			case 206: return Read(((ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate)value), source);
			case 207: return Read(((ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates)value), source);
			case 208: return Read(((ProtoDefine.GameProtocol.DRATADEX_UseItem)value), source);
			// The User types run from 209 to 218. UserProfileHero (214) precedes
			// UserPvmTicketRefresh (215) because r sorts before v when case is ignored. Their
			// responses are 516 to 525.
			case 209: return Read(((ProtoDefine.GameProtocol.DRATADEX_UserArenaTicketRefresh)value), source);
			case 210: return Read(((ProtoDefine.GameProtocol.DRATADEX_UserCoupon)value), source);
			case 211: return Read(((ProtoDefine.GameProtocol.DRATADEX_UserData)value), source);
			case 212: return Read(((ProtoDefine.GameProtocol.DRATADEX_UserNickname)value), source);
			case 213: return Read(((ProtoDefine.GameProtocol.DRATADEX_UserNicknameCheck)value), source);
			case 214: return Read(((ProtoDefine.GameProtocol.DRATADEX_UserProfileHero)value), source);
			case 215: return Read(((ProtoDefine.GameProtocol.DRATADEX_UserPvmTicketRefresh)value), source);
			case 216: return Read(((ProtoDefine.GameProtocol.DRATADEX_UserPvwTicketRefresh)value), source);
			case 217: return Read(((ProtoDefine.GameProtocol.DRATADEX_UserStaminaRefresh)value), source);
			case 218: return Read(((ProtoDefine.GameProtocol.DRATADEX_UserTeamArenaTicketRefresh)value), source);
			// The VIP types take 219 and 220, and their responses take 526 and 527. After them
			// only WebMission (221) and WeekRotationId (222) remain among the requests.
			case 219: return Read(((ProtoDefine.GameProtocol.DRATADEX_VIPDailyReward)value), source);
			case 220: return Read(((ProtoDefine.GameProtocol.DRATADEX_VIPDailyRewardMail)value), source);
			case 221: return Read(((ProtoDefine.GameProtocol.DRATADEX_WebMission)value), source);
			// DRATADEX_WeekRotationId at 222 is the last request key. If a request and its
			// response were both added, the requests would end at 223, the Def types would move to
			// 224 through 307, and the responses would sit at 308 through 531, with a pairing
			// offset of 308 instead of 307.
			case 222: return Read(((ProtoDefine.GameProtocol.DRATADEX_WeekRotationId)value), source);
			// The Def records start at 223 with DefAbility and have no paired response in the
			// table. A record's place among them is its key minus 223. For example, DefHero at 265
			// is entry 42, counting from 0.
			case 223: return Read(((ProtoDefine.GameProtocol.DefAbility)value), source);
			case 224: return Read(((ProtoDefine.GameProtocol.DefAccessory)value), source);
			case 225: return Read(((ProtoDefine.GameProtocol.DefAchieve)value), source);
			case 226: return Read(((ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo)value), source);
			case 227: return Read(((ProtoDefine.GameProtocol.DefAttendance)value), source);
			case 228: return Read(((ProtoDefine.GameProtocol.DefBattleStatActor)value), source);
			case 229: return Read(((ProtoDefine.GameProtocol.DefBattleStatFormation)value), source);
			case 230: return Read(((ProtoDefine.GameProtocol.DefBattleStatHeroRank)value), source);
			case 231: return Read(((ProtoDefine.GameProtocol.DefBeginnerAttendance)value), source);
			// The DefGuild records take 252 to 256. They sort after DefGRaidMemberRankInfo (251)
			// and before the DefGWar records because "gu" falls between "gr" and "gw".
			case 232: return Read(((ProtoDefine.GameProtocol.DefConsume)value), source);
			case 233: return Read(((ProtoDefine.GameProtocol.DefContentsBlock)value), source);
			case 234: return Read(((ProtoDefine.GameProtocol.DefCurrency)value), source);
			case 235: return Read(((ProtoDefine.GameProtocol.DefDrop)value), source);
			case 236: return Read(((ProtoDefine.GameProtocol.DefEndlessTowerRankInfo)value), source);
			// The DefGWar records take 257 to 264, counting the nested Config type at the end.
			// Each entry has its own cast and overload like any top-level record.
			case 237: return Read(((ProtoDefine.GameProtocol.DefEventShopBuyInfo)value), source);
			case 238: return Read(((ProtoDefine.GameProtocol.DefExpeditionState)value), source);
			case 239: return Read(((ProtoDefine.GameProtocol.DefExplore)value), source);
			case 240: return Read(((ProtoDefine.GameProtocol.DefExploreAll)value), source);
			case 241: return Read(((ProtoDefine.GameProtocol.DefExploreAllReward)value), source);
			case 242: return Read(((ProtoDefine.GameProtocol.DefExploreStart)value), source);
			case 243: return Read(((ProtoDefine.GameProtocol.DefFriendInfo)value), source);
			// The nested type DefGWarSeason.Config has its own key, 264, right after its enclosing
			// type at 263. Nested types are table entries in their own right, and the cast needs
			// the nested type exactly, not DefGWarSeason.
			case 244: return Read(((ProtoDefine.GameProtocol.DefFriendRecommandInfo)value), source);
			case 245: return Read(((ProtoDefine.GameProtocol.DefFriendRequestInfo)value), source);
			case 246: return Read(((ProtoDefine.GameProtocol.DefGMEventDungeon)value), source);
			case 247: return Read(((ProtoDefine.GameProtocol.DefGMEventGame)value), source);
			case 248: return Read(((ProtoDefine.GameProtocol.DefGMEventShop)value), source);
			case 249: return Read(((ProtoDefine.GameProtocol.DefGRaidGuildRankInfo)value), source);
			// DefHeroDetail.Accessory (270) and DefHeroDetail.Rune (271) follow DefHeroDetail
			// (269) and come before DefHeroDungeon (272). Nested entries sit right after their
			// parent because the separating dot sorts before any letter.
			case 250: return Read(((ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo)value), source);
			case 251: return Read(((ProtoDefine.GameProtocol.DefGRaidMemberRankInfo)value), source);
			case 252: return Read(((ProtoDefine.GameProtocol.DefGuild)value), source);
			case 253: return Read(((ProtoDefine.GameProtocol.DefGuildLog)value), source);
			case 254: return Read(((ProtoDefine.GameProtocol.DefGuildMember)value), source);
			case 255: return Read(((ProtoDefine.GameProtocol.DefGuildRecommand)value), source);
			case 256: return Read(((ProtoDefine.GameProtocol.DefGuildUpdateInfo)value), source);
			case 257: return Read(((ProtoDefine.GameProtocol.DefGWarAttack)value), source);
			case 258: return Read(((ProtoDefine.GameProtocol.DefGWarDefense)value), source);
			// DefItem (279) and DefItemDuration (280) are separate records with adjacent keys,
			// following the same shorter-name-first rule as the request groups.
			case 259: return Read(((ProtoDefine.GameProtocol.DefGWarGuild)value), source);
			case 260: return Read(((ProtoDefine.GameProtocol.DefGWarMatch)value), source);
			case 261: return Read(((ProtoDefine.GameProtocol.DefGWarPlay)value), source);
			case 262: return Read(((ProtoDefine.GameProtocol.DefGWarPlayer)value), source);
			case 263: return Read(((ProtoDefine.GameProtocol.DefGWarSeason)value), source);
			case 264: return Read(((ProtoDefine.GameProtocol.DefGWarSeason.Config)value), source);
			// The DefPlayer records take 285 to 289. DefPlayerPVP is 289 and is followed by
			// DefPushOption at 290, then the DefPVP records, because case is ignored when the
			// names are compared.
			case 265: return Read(((ProtoDefine.GameProtocol.DefHero)value), source);
			case 266: return Read(((ProtoDefine.GameProtocol.DefHeroCommunityComment)value), source);
			case 267: return Read(((ProtoDefine.GameProtocol.DefHeroDailyReward)value), source);
			case 268: return Read(((ProtoDefine.GameProtocol.DefHeroDefenseSkill)value), source);
			case 269: return Read(((ProtoDefine.GameProtocol.DefHeroDetail)value), source);
			case 270: return Read(((ProtoDefine.GameProtocol.DefHeroDetail.Accessory)value), source);
			// The five DefPVP records take 291 to 295. Their types are read by overloads separate
			// from any request or response type.
			case 271: return Read(((ProtoDefine.GameProtocol.DefHeroDetail.Rune)value), source);
			case 272: return Read(((ProtoDefine.GameProtocol.DefHeroDungeon)value), source);
			case 273: return Read(((ProtoDefine.GameProtocol.DefHeroExp)value), source);
			case 274: return Read(((ProtoDefine.GameProtocol.DefHeroLeaderSkill)value), source);
			case 275: return Read(((ProtoDefine.GameProtocol.DefHeroSkillMacro)value), source);
			case 276: return Read(((ProtoDefine.GameProtocol.DefHeroState)value), source);
			// DefReward (297) and DefRewardBonus (298) are adjacent, followed by
			// DefRotationDataTable (299) and DefRune (300) in alphabetical order.
			case 277: return Read(((ProtoDefine.GameProtocol.DefHeroStats)value), source);
			case 278: return Read(((ProtoDefine.GameProtocol.DefHeroTeam)value), source);
			case 279: return Read(((ProtoDefine.GameProtocol.DefItem)value), source);
			case 280: return Read(((ProtoDefine.GameProtocol.DefItemDuration)value), source);
			// The DefSpecialDungeon records take 301 to 303. The bare name comes first and then
			// its two longer variants.
			case 281: return Read(((ProtoDefine.GameProtocol.DefMail)value), source);
			case 282: return Read(((ProtoDefine.GameProtocol.DefMailReward)value), source);
			case 283: return Read(((ProtoDefine.GameProtocol.DefMap)value), source);
			case 284: return Read(((ProtoDefine.GameProtocol.DefMission)value), source);
			case 285: return Read(((ProtoDefine.GameProtocol.DefPlayerBasic)value), source);
			// DefWorldmap at 306 closes the record block. That gives 306 - 223 + 1 = 84 records,
			// matching the count behind the 307 starting point of the responses.
			case 286: return Read(((ProtoDefine.GameProtocol.DefPlayerExpedition)value), source);
			case 287: return Read(((ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime)value), source);
			case 288: return Read(((ProtoDefine.GameProtocol.DefPlayerGuild)value), source);
			case 289: return Read(((ProtoDefine.GameProtocol.DefPlayerPVP)value), source);
			case 290: return Read(((ProtoDefine.GameProtocol.DefPushOption)value), source);
			case 291: return Read(((ProtoDefine.GameProtocol.DefPVPHistoryInfo)value), source);
			case 292: return Read(((ProtoDefine.GameProtocol.DefPVPMatchInfo)value), source);
			case 293: return Read(((ProtoDefine.GameProtocol.DefPVPPlayer)value), source);
			case 294: return Read(((ProtoDefine.GameProtocol.DefPVPRank)value), source);
			case 295: return Read(((ProtoDefine.GameProtocol.DefPVPStats)value), source);
			case 296: return Read(((ProtoDefine.GameProtocol.DefRandomShopBuy)value), source);
			case 297: return Read(((ProtoDefine.GameProtocol.DefReward)value), source);
			case 298: return Read(((ProtoDefine.GameProtocol.DefRewardBonus)value), source);
			case 299: return Read(((ProtoDefine.GameProtocol.DefRotationDataTable)value), source);
			case 300: return Read(((ProtoDefine.GameProtocol.DefRune)value), source);
			case 301: return Read(((ProtoDefine.GameProtocol.DefSpecialDungeon)value), source);
			case 302: return Read(((ProtoDefine.GameProtocol.DefSpecialDungeonExpire)value), source);
			case 303: return Read(((ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit)value), source);
			case 304: return Read(((ProtoDefine.GameProtocol.DefTimeLimit)value), source);
			case 305: return Read(((ProtoDefine.GameProtocol.DefWebMission)value), source);
			case 306: return Read(((ProtoDefine.GameProtocol.DefWorldmap)value), source);
			// Responses start at 307, which is the 223 request keys plus the 84 record keys before
			// them. In this table each response has its request's key plus 307. For example,
			// DRATADEX_AccountLogin is 10 and S2C_AccountLogin is 10 + 307 = 317, and the last pair is
			// 222 and 529. Adding a request without its response, or a response without its
			// request, breaks this offset for every pair after it.
			case 307: return Read(((ProtoDefine.GameProtocol.S2C_AccessoryEnchant)value), source);
			// S2C_AccessoryEquipClear at 308 is request key 1 plus 307. Every case in this block
			// can be checked the same way against the request block.
			case 308: return Read(((ProtoDefine.GameProtocol.S2C_AccessoryEquipClear)value), source);
			case 309: return Read(((ProtoDefine.GameProtocol.S2C_AccessoryEquipSet)value), source);
			case 310: return Read(((ProtoDefine.GameProtocol.S2C_AccessoryPromote)value), source);
			case 311: return Read(((ProtoDefine.GameProtocol.S2C_AccessorySell)value), source);
			case 312: return Read(((ProtoDefine.GameProtocol.S2C_AccessorySells)value), source);
			case 313: return Read(((ProtoDefine.GameProtocol.S2C_AccessorySlotExpand)value), source);
			case 314: return Read(((ProtoDefine.GameProtocol.S2C_AccountCheckSession)value), source);
			case 315: return Read(((ProtoDefine.GameProtocol.S2C_AccountHiveSelect)value), source);
			case 316: return Read(((ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)value), source);
			case 317: return Read(((ProtoDefine.GameProtocol.S2C_AccountLogin)value), source);
			case 318: return Read(((ProtoDefine.GameProtocol.S2C_AccountLogout)value), source);
			case 319: return Read(((ProtoDefine.GameProtocol.S2C_AccountRegister)value), source);
			case 320: return Read(((ProtoDefine.GameProtocol.S2C_AccountReset)value), source);
			case 321: return Read(((ProtoDefine.GameProtocol.S2C_AccountToken)value), source);
			case 322: return Read(((ProtoDefine.GameProtocol.S2C_AccountUnregister)value), source);
			case 323: return Read(((ProtoDefine.GameProtocol.S2C_AchieveReward)value), source);
			case 324: return Read(((ProtoDefine.GameProtocol.S2C_ActorCombine)value), source);
			case 325: return Read(((ProtoDefine.GameProtocol.S2C_AdminCommand)value), source);
			case 326: return Read(((ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo)value), source);
			case 327: return Read(((ProtoDefine.GameProtocol.S2C_Attendance)value), source);
			case 328: return Read(((ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward)value), source);
			case 329: return Read(((ProtoDefine.GameProtocol.S2C_BattleStat_Formation)value), source);
			case 330: return Read(((ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank)value), source);
			case 331: return Read(((ProtoDefine.GameProtocol.S2C_BeginnerAttendance)value), source);
			case 332: return Read(((ProtoDefine.GameProtocol.S2C_BirthdayShopBuy)value), source);
			case 333: return Read(((ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo)value), source);
			case 334: return Read(((ProtoDefine.GameProtocol.S2C_BlockContentsInfo)value), source);
			// S2C_EndlessTower_Rankers is 335, which is 28 + 307. Like its request, it directly
			// follows the Block types with nothing in between.
			case 335: return Read(((ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers)value), source);
			case 336: return Read(((ProtoDefine.GameProtocol.S2C_Expedition2Info)value), source);
			case 337: return Read(((ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade)value), source);
			case 338: return Read(((ProtoDefine.GameProtocol.S2C_ExpeditionInfo)value), source);
			case 339: return Read(((ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade)value), source);
			case 340: return Read(((ProtoDefine.GameProtocol.S2C_Explore)value), source);
			case 341: return Read(((ProtoDefine.GameProtocol.S2C_ExploreEnd)value), source);
			case 342: return Read(((ProtoDefine.GameProtocol.S2C_ExploreEndAll)value), source);
			case 343: return Read(((ProtoDefine.GameProtocol.S2C_ExploreStart)value), source);
			case 344: return Read(((ProtoDefine.GameProtocol.S2C_ExploreStartAll)value), source);
			// The Friends_ responses begin here at 345 and run for thirteen keys to 357, matching
			// requests 38 to 50.
			case 345: return Read(((ProtoDefine.GameProtocol.S2C_Friends_Accept)value), source);
			case 346: return Read(((ProtoDefine.GameProtocol.S2C_Friends_GiftPoint)value), source);
			case 347: return Read(((ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll)value), source);
			case 348: return Read(((ProtoDefine.GameProtocol.S2C_Friends_List)value), source);
			case 349: return Read(((ProtoDefine.GameProtocol.S2C_Friends_RecommandList)value), source);
			case 350: return Read(((ProtoDefine.GameProtocol.S2C_Friends_Remove)value), source);
			case 351: return Read(((ProtoDefine.GameProtocol.S2C_Friends_Request)value), source);
			case 352: return Read(((ProtoDefine.GameProtocol.S2C_Friends_RequestCancel)value), source);
			case 353: return Read(((ProtoDefine.GameProtocol.S2C_Friends_RequestInfo)value), source);
			case 354: return Read(((ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList)value), source);
			case 355: return Read(((ProtoDefine.GameProtocol.S2C_Friends_RequestReject)value), source);
			case 356: return Read(((ProtoDefine.GameProtocol.S2C_Friends_RequestSendList)value), source);
			case 357: return Read(((ProtoDefine.GameProtocol.S2C_Friends_SystemList)value), source);
			case 358: return Read(((ProtoDefine.GameProtocol.S2C_GachaMileage)value), source);
			// The GRaid responses take 359 to 366, in step with requests 52 to 59. Their order is
			// the same case-insensitive name order as the requests.
			case 359: return Read(((ProtoDefine.GameProtocol.S2C_GRaidBattleCheck)value), source);
			case 360: return Read(((ProtoDefine.GameProtocol.S2C_GRaidBattleFinish)value), source);
			case 361: return Read(((ProtoDefine.GameProtocol.S2C_GRaidBattleStart)value), source);
			case 362: return Read(((ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo)value), source);
			case 363: return Read(((ProtoDefine.GameProtocol.S2C_GRaidGuildRank)value), source);
			case 364: return Read(((ProtoDefine.GameProtocol.S2C_GRaidMemberRank)value), source);
			case 365: return Read(((ProtoDefine.GameProtocol.S2C_GRaidRewardItem)value), source);
			case 366: return Read(((ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo)value), source);
			// The Guild responses run from 367 to 389, twenty-three cases, the same count as the
			// Guild requests.
			case 367: return Read(((ProtoDefine.GameProtocol.S2C_GuildAttendance)value), source);
			case 368: return Read(((ProtoDefine.GameProtocol.S2C_GuildCreate)value), source);
			case 369: return Read(((ProtoDefine.GameProtocol.S2C_GuildDelete)value), source);
			case 370: return Read(((ProtoDefine.GameProtocol.S2C_GuildInfo)value), source);
			case 371: return Read(((ProtoDefine.GameProtocol.S2C_GuildInfoSearch)value), source);
			case 372: return Read(((ProtoDefine.GameProtocol.S2C_GuildJoinAnswer)value), source);
			case 373: return Read(((ProtoDefine.GameProtocol.S2C_GuildJoinCancel)value), source);
			case 374: return Read(((ProtoDefine.GameProtocol.S2C_GuildJoinInfo)value), source);
			case 375: return Read(((ProtoDefine.GameProtocol.S2C_GuildJoinList)value), source);
			case 376: return Read(((ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll)value), source);
			case 377: return Read(((ProtoDefine.GameProtocol.S2C_GuildJoinRequest)value), source);
			case 378: return Read(((ProtoDefine.GameProtocol.S2C_GuildLogDelete)value), source);
			case 379: return Read(((ProtoDefine.GameProtocol.S2C_GuildLogList)value), source);
			case 380: return Read(((ProtoDefine.GameProtocol.S2C_GuildLogWrite)value), source);
			case 381: return Read(((ProtoDefine.GameProtocol.S2C_GuildMemberBanish)value), source);
			case 382: return Read(((ProtoDefine.GameProtocol.S2C_GuildMemberGrade)value), source);
			case 383: return Read(((ProtoDefine.GameProtocol.S2C_GuildMemberLeave)value), source);
			case 384: return Read(((ProtoDefine.GameProtocol.S2C_GuildMemberMaster)value), source);
			case 385: return Read(((ProtoDefine.GameProtocol.S2C_GuildNameChange)value), source);
			case 386: return Read(((ProtoDefine.GameProtocol.S2C_GuildNameCheck)value), source);
			case 387: return Read(((ProtoDefine.GameProtocol.S2C_GuildRecommandInfo)value), source);
			case 388: return Read(((ProtoDefine.GameProtocol.S2C_GuildRecommandList)value), source);
			case 389: return Read(((ProtoDefine.GameProtocol.S2C_GuildUpdateInfo)value), source);
			// The GWar responses take 390 to 408. For example, S2C_GWarSeasonInfo at 404 pairs
			// with DRATADEX_GWarSeasonInfo at 97.
			case 390: return Read(((ProtoDefine.GameProtocol.S2C_GWarBattleInfo)value), source);
			case 391: return Read(((ProtoDefine.GameProtocol.S2C_GWarBattlePlayer)value), source);
			case 392: return Read(((ProtoDefine.GameProtocol.S2C_GWarEntryAttack)value), source);
			case 393: return Read(((ProtoDefine.GameProtocol.S2C_GWarEntryDefense)value), source);
			case 394: return Read(((ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam)value), source);
			case 395: return Read(((ProtoDefine.GameProtocol.S2C_GWarLogMatch)value), source);
			case 396: return Read(((ProtoDefine.GameProtocol.S2C_GWarLogPlay)value), source);
			case 397: return Read(((ProtoDefine.GameProtocol.S2C_GWarMatchFinish)value), source);
			case 398: return Read(((ProtoDefine.GameProtocol.S2C_GWarMatchingList)value), source);
			case 399: return Read(((ProtoDefine.GameProtocol.S2C_GWarMatchStart)value), source);
			case 400: return Read(((ProtoDefine.GameProtocol.S2C_GWarPlayCheck)value), source);
			case 401: return Read(((ProtoDefine.GameProtocol.S2C_GWarPlayFinish)value), source);
			case 402: return Read(((ProtoDefine.GameProtocol.S2C_GWarPlayStart)value), source);
			case 403: return Read(((ProtoDefine.GameProtocol.S2C_GWarRankingList)value), source);
			case 404: return Read(((ProtoDefine.GameProtocol.S2C_GWarSeasonInfo)value), source);
			case 405: return Read(((ProtoDefine.GameProtocol.S2C_GWarSeasonRegister)value), source);
			case 406: return Read(((ProtoDefine.GameProtocol.S2C_GWarSeasonReserve)value), source);
			case 407: return Read(((ProtoDefine.GameProtocol.S2C_GWarViewDefense)value), source);
			case 408: return Read(((ProtoDefine.GameProtocol.S2C_GWarViewPlayer)value), source);
			case 409: return Read(((ProtoDefine.GameProtocol.S2C_HeroAwakeSkillSet)value), source);
			case 410: return Read(((ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade)value), source);
			case 411: return Read(((ProtoDefine.GameProtocol.S2C_HeroCombine)value), source);
			// The HeroCommunity_ responses take 412 to 417. Subtracting 307 gives the request keys
			// 105 to 110.
			case 412: return Read(((ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport)value), source);
			case 413: return Read(((ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo)value), source);
			case 414: return Read(((ProtoDefine.GameProtocol.S2C_HeroCommunity_List)value), source);
			case 415: return Read(((ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand)value), source);
			case 416: return Read(((ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment)value), source);
			case 417: return Read(((ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment)value), source);
			case 418: return Read(((ProtoDefine.GameProtocol.S2C_HeroDungeon)value), source);
			case 419: return Read(((ProtoDefine.GameProtocol.S2C_HeroEquipClear)value), source);
			case 420: return Read(((ProtoDefine.GameProtocol.S2C_HeroEquipSet)value), source);
			case 421: return Read(((ProtoDefine.GameProtocol.S2C_HeroFragment)value), source);
			case 422: return Read(((ProtoDefine.GameProtocol.S2C_HeroLock)value), source);
			case 423: return Read(((ProtoDefine.GameProtocol.S2C_HeroMix)value), source);
			case 424: return Read(((ProtoDefine.GameProtocol.S2C_HeroPromote)value), source);
			case 425: return Read(((ProtoDefine.GameProtocol.S2C_HeroSell)value), source);
			case 426: return Read(((ProtoDefine.GameProtocol.S2C_HeroSlotExpand)value), source);
			case 427: return Read(((ProtoDefine.GameProtocol.S2C_HeroTeam)value), source);
			case 428: return Read(((ProtoDefine.GameProtocol.S2C_HeroTeamRemove)value), source);
			case 429: return Read(((ProtoDefine.GameProtocol.S2C_HeroTrans)value), source);
			case 430: return Read(((ProtoDefine.GameProtocol.S2C_ItemTransmute)value), source);
			case 431: return Read(((ProtoDefine.GameProtocol.S2C_LevelUpPackageReward)value), source);
			// The Mail responses take 432 to 434, matching requests 125 to 127.
			case 432: return Read(((ProtoDefine.GameProtocol.S2C_MailList)value), source);
			case 433: return Read(((ProtoDefine.GameProtocol.S2C_MailRecv)value), source);
			case 434: return Read(((ProtoDefine.GameProtocol.S2C_MailRecvAll)value), source);
			case 435: return Read(((ProtoDefine.GameProtocol.S2C_MissionDailyReward)value), source);
			case 436: return Read(((ProtoDefine.GameProtocol.S2C_MissionRefresh)value), source);
			case 437: return Read(((ProtoDefine.GameProtocol.S2C_MissionWeeklyReward)value), source);
			case 438: return Read(((ProtoDefine.GameProtocol.S2C_OtherPlayerHero)value), source);
			case 439: return Read(((ProtoDefine.GameProtocol.S2C_OtherPlayerTeam)value), source);
			case 440: return Read(((ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay)value), source);
			case 441: return Read(((ProtoDefine.GameProtocol.S2C_PlayContinue)value), source);
			// The PlayExpedition2 responses take 442 to 447, ahead of the PlayExpedition responses
			// at 448 to 453, just as the requests order them.
			case 442: return Read(((ProtoDefine.GameProtocol.S2C_PlayExpedition2Continue)value), source);
			case 443: return Read(((ProtoDefine.GameProtocol.S2C_PlayExpedition2GameStart)value), source);
			case 444: return Read(((ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup)value), source);
			case 445: return Read(((ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue)value), source);
			case 446: return Read(((ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish)value), source);
			case 447: return Read(((ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart)value), source);
			case 448: return Read(((ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue)value), source);
			case 449: return Read(((ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart)value), source);
			case 450: return Read(((ProtoDefine.GameProtocol.S2C_PlayExpeditionGiveup)value), source);
			case 451: return Read(((ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue)value), source);
			case 452: return Read(((ProtoDefine.GameProtocol.S2C_PlayExpeditionStageFinish)value), source);
			case 453: return Read(((ProtoDefine.GameProtocol.S2C_PlayExpeditionStageStart)value), source);
			// S2C_PlayFinish is 454 = 147 + 307. The PVM, PVP and PVW finish and start responses
			// follow at 455 to 461.
			case 454: return Read(((ProtoDefine.GameProtocol.S2C_PlayFinish)value), source);
			case 455: return Read(((ProtoDefine.GameProtocol.S2C_PlayPVMFinish)value), source);
			case 456: return Read(((ProtoDefine.GameProtocol.S2C_PlayPVMStart)value), source);
			case 457: return Read(((ProtoDefine.GameProtocol.S2C_PlayPVPFinish)value), source);
			case 458: return Read(((ProtoDefine.GameProtocol.S2C_PlayPVPStart)value), source);
			case 459: return Read(((ProtoDefine.GameProtocol.S2C_PlayPVWFinish)value), source);
			case 460: return Read(((ProtoDefine.GameProtocol.S2C_PlayPVWStart)value), source);
			case 461: return Read(((ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch)value), source);
			case 462: return Read(((ProtoDefine.GameProtocol.S2C_PlayStart)value), source);
			case 463: return Read(((ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish)value), source);
			case 464: return Read(((ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart)value), source);
			case 465: return Read(((ProtoDefine.GameProtocol.S2C_PlayTeamPVPStartMatch)value), source);
			case 466: return Read(((ProtoDefine.GameProtocol.S2C_PushOption)value), source);
			// The PVM responses take 467 to 472. S2C_PVMReward at 472 pairs with
			// DRATADEX_PVMReward at 165.
			case 467: return Read(((ProtoDefine.GameProtocol.S2C_PVMHistoryList)value), source);
			case 468: return Read(((ProtoDefine.GameProtocol.S2C_PVMMatchInfo)value), source);
			case 469: return Read(((ProtoDefine.GameProtocol.S2C_PVMMatchList)value), source);
			case 470: return Read(((ProtoDefine.GameProtocol.S2C_PVMRankingInfo)value), source);
			case 471: return Read(((ProtoDefine.GameProtocol.S2C_PVMRankingList)value), source);
			case 472: return Read(((ProtoDefine.GameProtocol.S2C_PVMReward)value), source);
			case 473: return Read(((ProtoDefine.GameProtocol.S2C_PVPHistoryList)value), source);
			case 474: return Read(((ProtoDefine.GameProtocol.S2C_PVPMatchInfo)value), source);
			case 475: return Read(((ProtoDefine.GameProtocol.S2C_PVPMatchList)value), source);
			case 476: return Read(((ProtoDefine.GameProtocol.S2C_PVPRankingInfo)value), source);
			case 477: return Read(((ProtoDefine.GameProtocol.S2C_PVPRankingList)value), source);
			// S2C_PVPRankingListTop is 478 = 171 + 307, the one PVP entry without a PVM or PVW
			// counterpart.
			case 478: return Read(((ProtoDefine.GameProtocol.S2C_PVPRankingListTop)value), source);
			case 479: return Read(((ProtoDefine.GameProtocol.S2C_PVPReward)value), source);
			case 480: return Read(((ProtoDefine.GameProtocol.S2C_PVWHistoryList)value), source);
			case 481: return Read(((ProtoDefine.GameProtocol.S2C_PVWRankingInfo)value), source);
			case 482: return Read(((ProtoDefine.GameProtocol.S2C_PVWRankingList)value), source);
			case 483: return Read(((ProtoDefine.GameProtocol.S2C_PVWReward)value), source);
			case 484: return Read(((ProtoDefine.GameProtocol.S2C_RandomShop)value), source);
			case 485: return Read(((ProtoDefine.GameProtocol.S2C_RandomShopBuy)value), source);
			case 486: return Read(((ProtoDefine.GameProtocol.S2C_RandomShopBuyUnlock)value), source);
			case 487: return Read(((ProtoDefine.GameProtocol.S2C_RandomShopRefresh)value), source);
			case 488: return Read(((ProtoDefine.GameProtocol.S2C_RewardToken)value), source);
			case 489: return Read(((ProtoDefine.GameProtocol.S2C_Roulette)value), source);
			// The Rune responses take 490 to 497, and S2C_RuneCraft at 490 pairs with request 183.
			case 490: return Read(((ProtoDefine.GameProtocol.S2C_RuneCraft)value), source);
			case 491: return Read(((ProtoDefine.GameProtocol.S2C_RuneDisenchant)value), source);
			case 492: return Read(((ProtoDefine.GameProtocol.S2C_RuneDisenchants)value), source);
			case 493: return Read(((ProtoDefine.GameProtocol.S2C_RuneEnchant)value), source);
			case 494: return Read(((ProtoDefine.GameProtocol.S2C_RuneOptionChange)value), source);
			case 495: return Read(((ProtoDefine.GameProtocol.S2C_RuneSell)value), source);
			case 496: return Read(((ProtoDefine.GameProtocol.S2C_RuneSells)value), source);
			case 497: return Read(((ProtoDefine.GameProtocol.S2C_RuneSlotExpand)value), source);
			// The Shop responses take 498 to 506, pairing with requests 191 to 199.
			case 498: return Read(((ProtoDefine.GameProtocol.S2C_ShopBuy)value), source);
			case 499: return Read(((ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix)value), source);
			case 500: return Read(((ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon)value), source);
			case 501: return Read(((ProtoDefine.GameProtocol.S2C_ShopBuyStamina)value), source);
			case 502: return Read(((ProtoDefine.GameProtocol.S2C_ShopIAPCancel)value), source);
			case 503: return Read(((ProtoDefine.GameProtocol.S2C_ShopIAPComplete)value), source);
			case 504: return Read(((ProtoDefine.GameProtocol.S2C_ShopIAPRequest)value), source);
			case 505: return Read(((ProtoDefine.GameProtocol.S2C_ShopProductInfo)value), source);
			case 506: return Read(((ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList)value), source);
			// S2C_StressTest at 507 and S2C_TestFormat at 512 have cases like any other response,
			// paired with 200 and 205.
			case 507: return Read(((ProtoDefine.GameProtocol.S2C_StressTest)value), source);
			case 508: return Read(((ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList)value), source);
			case 509: return Read(((ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo)value), source);
			case 510: return Read(((ProtoDefine.GameProtocol.S2C_TeamPVPRankingList)value), source);
			case 511: return Read(((ProtoDefine.GameProtocol.S2C_TeamPVPReward)value), source);
			case 512: return Read(((ProtoDefine.GameProtocol.S2C_TestFormat)value), source);
			case 513: return Read(((ProtoDefine.GameProtocol.S2C_TutorialUpdate)value), source);
			case 514: return Read(((ProtoDefine.GameProtocol.S2C_TutorialUpdates)value), source);
			case 515: return Read(((ProtoDefine.GameProtocol.S2C_UseItem)value), source);
			// The User responses take 516 to 525, with S2C_UserData at 518 pairing with request
			// 211.
			case 516: return Read(((ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh)value), source);
			case 517: return Read(((ProtoDefine.GameProtocol.S2C_UserCoupon)value), source);
			case 518: return Read(((ProtoDefine.GameProtocol.S2C_UserData)value), source);
			case 519: return Read(((ProtoDefine.GameProtocol.S2C_UserNickname)value), source);
			case 520: return Read(((ProtoDefine.GameProtocol.S2C_UserNicknameCheck)value), source);
			case 521: return Read(((ProtoDefine.GameProtocol.S2C_UserProfileHero)value), source);
			case 522: return Read(((ProtoDefine.GameProtocol.S2C_UserPvmTicketRefresh)value), source);
			case 523: return Read(((ProtoDefine.GameProtocol.S2C_UserPvwTicketRefresh)value), source);
			case 524: return Read(((ProtoDefine.GameProtocol.S2C_UserStaminaRefresh)value), source);
			case 525: return Read(((ProtoDefine.GameProtocol.S2C_UserTeamArenaTicketRefresh)value), source);
			case 526: return Read(((ProtoDefine.GameProtocol.S2C_VIPDailyReward)value), source);
			case 527: return Read(((ProtoDefine.GameProtocol.S2C_VIPDailyRewardMail)value), source);
			case 528: return Read(((ProtoDefine.GameProtocol.S2C_WebMission)value), source);
			// S2C_WeekRotationId at 529 is the highest key in the table, pairing with request 222.
			// Keys 0 to 529 give 530 cases in all.
			case 529: return Read(((ProtoDefine.GameProtocol.S2C_WeekRotationId)value), source);
		}
		// Reached only for keys outside 0 to 529. No cast or read happens, so source is left where
		// it was and value is not checked at all. The null result is the same for every unknown
		// key, whatever its size or sign.
		return null;
	}
}
