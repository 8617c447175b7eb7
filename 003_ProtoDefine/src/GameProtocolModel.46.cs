using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel {
	private static void Write(S2C_PlayExpeditionStageFinish S2C_PlayExpeditionStageFinish, ProtoWriter writer) {
		// The check is for the exact type, so a subclass is rejected instead of being written with
		// only these fields.
		if (((object)S2C_PlayExpeditionStageFinish).GetType() != typeof(S2C_PlayExpeditionStageFinish))
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_PlayExpeditionStageFinish), ((object)S2C_PlayExpeditionStageFinish).GetType());

		// Fields 1 and 2 are written even when zero, so a reader always sees them explicitly. A
		// negative int32 written as a varint is sign-extended to 10 bytes, while a value of 1
		// takes one byte.
		int valueToWrite1 = S2C_PlayExpeditionStageFinish.playResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(valueToWrite1, writer);

		int valueToWrite2 = S2C_PlayExpeditionStageFinish.stageId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(valueToWrite2, writer);

		List<DefReward> rewards = S2C_PlayExpeditionStageFinish.rewards;
		// A null list and an empty list both write nothing, so a reader cannot tell them apart.
		if (rewards != null) {
			foreach (DefReward rewardsItem in rewards) {
				// Each item gets its own header and length prefix rather than one packed block. A
				// reader therefore sees field 3 repeated once per reward.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem and EndSubItem must stay paired around the nested Write, because
				// the length prefix is filled in from the token after the item's bytes are known.
				SubItemToken token = ProtoWriter.StartSubItem(rewardsItem, writer);
				Write(rewardsItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		List<DefPVPPlayer> enemys = S2C_PlayExpeditionStageFinish.enemys;
		if (enemys != null) {
			foreach (DefPVPPlayer enemysItem in enemys) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(enemysItem, writer);
				Write(enemysItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		// Unknown fields kept from an earlier Read are emitted after all known fields.
		ProtoWriter.AppendExtensionData(S2C_PlayExpeditionStageFinish, writer);
	}

	/// <summary>
	/// Pass an existing instance to merge into it, or null to have one created. The instance is
	/// created on the first field and noted with the reader before any nested item is read, so
	/// references inside the stream can resolve to it.
	/// </summary>
	private static S2C_PlayExpeditionStageFinish Read(S2C_PlayExpeditionStageFinish S2C_PlayExpeditionStageFinish, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (S2C_PlayExpeditionStageFinish == null) {
						S2C_PlayExpeditionStageFinish = new S2C_PlayExpeditionStageFinish();
						ProtoReader.NoteObject(S2C_PlayExpeditionStageFinish, reader);
					}
					S2C_PlayExpeditionStageFinish.playResult = reader.ReadInt32();
					continue;

				case 2:
					if (S2C_PlayExpeditionStageFinish == null) {
						S2C_PlayExpeditionStageFinish = new S2C_PlayExpeditionStageFinish();
						ProtoReader.NoteObject(S2C_PlayExpeditionStageFinish, reader);
					}
					S2C_PlayExpeditionStageFinish.stageId = reader.ReadInt32();
					continue;

				case 3: {
						if (S2C_PlayExpeditionStageFinish == null) {
							S2C_PlayExpeditionStageFinish = new S2C_PlayExpeditionStageFinish();
							ProtoReader.NoteObject(S2C_PlayExpeditionStageFinish, reader);
						}
						List<DefReward> rewards = S2C_PlayExpeditionStageFinish.rewards;
						if (rewards == null) {
							rewards = new List<DefReward>();
						}
						// Consecutive items with the same field number are consumed in one loop.
						// TryReadFieldHeader only takes the next header if its number matches; any
						// other number is left for the outer loop.
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes every item a new instance rather than merging
							// into a previous one.
							DefReward rewardsItem = Read((DefReward)null, reader);
							ProtoReader.EndSubItem(token, reader);
							rewards.Add(rewardsItem);
						} while (reader.TryReadFieldHeader(fieldNumber));
						continue;
					}

				case 4: {
						if (S2C_PlayExpeditionStageFinish == null) {
							S2C_PlayExpeditionStageFinish = new S2C_PlayExpeditionStageFinish();
							ProtoReader.NoteObject(S2C_PlayExpeditionStageFinish, reader);
						}
						List<DefPVPPlayer> enemys = S2C_PlayExpeditionStageFinish.enemys;
						if (enemys == null) {
							enemys = new List<DefPVPPlayer>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							DefPVPPlayer enemysItem = Read((DefPVPPlayer)null, reader);
							ProtoReader.EndSubItem(token, reader);
							enemys.Add(enemysItem);
						} while (reader.TryReadFieldHeader(fieldNumber));
						continue;
					}

				// Unrecognised field numbers are stored as extension data, so writing the object
				// again reproduces them.
				default:
					if (S2C_PlayExpeditionStageFinish == null) {
						S2C_PlayExpeditionStageFinish = new S2C_PlayExpeditionStageFinish();
						ProtoReader.NoteObject(S2C_PlayExpeditionStageFinish, reader);
					}
					reader.AppendExtensionData(S2C_PlayExpeditionStageFinish);
					continue;
			}
		}
		// An empty stream still yields an instance, never null.
		if (S2C_PlayExpeditionStageFinish == null) {
			S2C_PlayExpeditionStageFinish = new S2C_PlayExpeditionStageFinish();
			ProtoReader.NoteObject(S2C_PlayExpeditionStageFinish, reader);
		}
		return S2C_PlayExpeditionStageFinish;
	}

	private static void Write(S2C_PlayExpeditionStageStart S2C_PlayExpeditionStageStart, ProtoWriter writer) {
		if (((object)S2C_PlayExpeditionStageStart).GetType() != typeof(S2C_PlayExpeditionStageStart))
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_PlayExpeditionStageStart), ((object)S2C_PlayExpeditionStageStart).GetType());

		ProtoWriter.AppendExtensionData(S2C_PlayExpeditionStageStart, writer);
	}

	private static S2C_PlayExpeditionStageStart Read(S2C_PlayExpeditionStageStart S2C_PlayExpeditionStageStart, ProtoReader reader) {
		int field;
		// This message declares no fields, so every field read is kept as extension data.
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (S2C_PlayExpeditionStageStart == null) {
				S2C_PlayExpeditionStageStart = new S2C_PlayExpeditionStageStart();
				ProtoReader.NoteObject(S2C_PlayExpeditionStageStart, reader);
			}
			reader.AppendExtensionData(S2C_PlayExpeditionStageStart);
		}
		if (S2C_PlayExpeditionStageStart == null) {
			S2C_PlayExpeditionStageStart = new S2C_PlayExpeditionStageStart();
			ProtoReader.NoteObject(S2C_PlayExpeditionStageStart, reader);
		}
		return S2C_PlayExpeditionStageStart;
	}

	private static void Write(S2C_PlayFinish S2C_PlayFinish, ProtoWriter writer) {
		if (((object)S2C_PlayFinish).GetType() != typeof(S2C_PlayFinish))
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_PlayFinish), ((object)S2C_PlayFinish).GetType());

		// Fields 1 to 6 and field 20 are always written, even when zero. From field 10 on, a zero
		// value is omitted, and the reader leaves that member at its default.
		int valueToWrite1 = S2C_PlayFinish.mapType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(valueToWrite1, writer);

		int valueToWrite2 = S2C_PlayFinish.mapGroupId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(valueToWrite2, writer);

		int valueToWrite3 = S2C_PlayFinish.mapIdx;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(valueToWrite3, writer);

		int valueToWrite4 = S2C_PlayFinish.heroTeamSlot;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(valueToWrite4, writer);

		int valueToWrite5 = S2C_PlayFinish.playResult;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(valueToWrite5, writer);

		int valueToWrite6 = S2C_PlayFinish.clearStage;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(valueToWrite6, writer);

		// Field numbers skip ranges (7 to 9, 24 to 29 and others), and fields are written in
		// ascending order. A field header takes one byte up to field 15 and two bytes from field
		// 16: 15<<3|2 is 122, but 16<<3|2 is 130.
		int num = S2C_PlayFinish.clearLevel;
		if (num != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}

		int num2 = S2C_PlayFinish.clearCount;
		if (num2 != 0) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}

		long num3 = S2C_PlayFinish.clearReset;
		if (num3 != (long)0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num3, writer);
		}

		int num4 = S2C_PlayFinish.useStamina;
		if (num4 != 0) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}

		int num5 = S2C_PlayFinish.rewardHeroExp;
		if (num5 != 0) {
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}

		List<DefReward> rewards = S2C_PlayFinish.rewards;
		if (rewards != null) {
			foreach (DefReward rewardsItem in rewards) {
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(rewardsItem, writer);
				Write(rewardsItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		List<DefHeroExp> rewardHeroExps = S2C_PlayFinish.rewardHeroExps;
		if (rewardHeroExps != null) {
			foreach (DefHeroExp rewardHeroExpsItem in rewardHeroExps) {
				ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(rewardHeroExpsItem, writer);
				Write(rewardHeroExpsItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		int num6 = S2C_PlayFinish.discoveryGroupId;
		if (num6 != 0) {
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}

		int num7 = S2C_PlayFinish.difficultyGroupId;
		if (num7 != 0) {
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}

		long num8 = S2C_PlayFinish.endTime;
		if (num8 != (long)0) {
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num8, writer);
		}

		int valueToWrite7 = S2C_PlayFinish.friendType;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(valueToWrite7, writer);

		// Unsigned 64-bit values use WriteUInt64, so values above long.MaxValue are encoded
		// without sign extension.
		ulong num9 = S2C_PlayFinish.friendUid;
		if (num9 != (ulong)0) {
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(num9, writer);
		}

		long num10 = S2C_PlayFinish.friendUseTimestamp;
		if (num10 != (long)0) {
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num10, writer);
		}

		ulong num11 = S2C_PlayFinish.heroDungeonFriendUid;
		if (num11 != (ulong)0) {
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(num11, writer);
		}

		int num12 = S2C_PlayFinish.bonusGoldUp;
		if (num12 != 0) {
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num12, writer);
		}

		int num13 = S2C_PlayFinish.bonusExpUp;
		if (num13 != 0) {
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num13, writer);
		}

		List<DefRewardBonus> bonusDetail = S2C_PlayFinish.bonusDetail;
		if (bonusDetail != null) {
			foreach (DefRewardBonus bonusDetailItem in bonusDetail) {
				ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(bonusDetailItem, writer);
				Write(bonusDetailItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		int num14 = S2C_PlayFinish.stamina;
		if (num14 != 0) {
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num14, writer);
		}

		long num15 = S2C_PlayFinish.staminaRefresh;
		if (num15 != (long)0) {
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num15, writer);
		}

		int num16 = S2C_PlayFinish.clearTime;
		if (num16 != 0) {
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num16, writer);
		}

		int num17 = S2C_PlayFinish.firstClearRewardType;
		if (num17 != 0) {
			ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num17, writer);
		}

		int num18 = S2C_PlayFinish.firstClearRewardValue;
		if (num18 != 0) {
			ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num18, writer);
		}

		int num19 = S2C_PlayFinish.firstClearRewardCount;
		if (num19 != 0) {
			ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num19, writer);
		}

		int num20 = S2C_PlayFinish.useEndlessTowerTicket;
		if (num20 != 0) {
			ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num20, writer);
		}

		int num21 = S2C_PlayFinish.endlessTowerTicketCount;
		if (num21 != 0) {
			ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num21, writer);
		}

		long num22 = S2C_PlayFinish.endlessTowerTicketRefresh;
		if (num22 != (long)0) {
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num22, writer);
		}

		int num23 = S2C_PlayFinish.mileage;
		if (num23 != 0) {
			ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num23, writer);
		}

		ProtoWriter.AppendExtensionData(S2C_PlayFinish, writer);
	}
}
