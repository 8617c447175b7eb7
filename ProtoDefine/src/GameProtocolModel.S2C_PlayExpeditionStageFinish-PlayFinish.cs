/*
 * Hand-written protobuf-net serialization routines for three server-to-client messages, added to a
 * `TypeModel` as overloaded static `Write` and `Read` pairs. Each `Write` emits the scalar fields
 * as varints and each list element as a length-delimited sub-message, then appends any
 * unknown-field data kept on the object. Each `Read` loops over field headers until the reader
 * reports none left. It creates the target object only when it is first needed, and it stores
 * unrecognised fields as extension data so that a later `Write` can emit them again. List elements
 * are handed to the `Write` and `Read` overloads for their element types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel {
	/// <summary>
	/// Writes the fields in ascending field number order. `playResult` and `stageId` are written
	/// even when zero, so the output always contains fields 1 and 2.
	/// </summary>
	private static void Write(S2C_PlayExpeditionStageFinish S2C_PlayExpeditionStageFinish, ProtoWriter writer) {
		// The exact-type check rejects any derived instance, because this writer only knows the
		// fields declared on this class.
		if (((object)S2C_PlayExpeditionStageFinish).GetType() != typeof(S2C_PlayExpeditionStageFinish))
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_PlayExpeditionStageFinish), ((object)S2C_PlayExpeditionStageFinish).GetType());

		int playResult = S2C_PlayExpeditionStageFinish.playResult;
		// Under WireType.Variant a negative int32 is sign-extended to 64 bits, so a value such as
		// -1 takes ten bytes after the header.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(playResult, writer);

		int stageId = S2C_PlayExpeditionStageFinish.stageId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(stageId, writer);

		List<DefReward> rewards = S2C_PlayExpeditionStageFinish.rewards;
		// A null list writes nothing, and so does an empty one. Each element gets its own field
		// header, so the list is written unpacked and a reader sees field 3 repeated.
		if (rewards != null) {
			foreach (DefReward rewardsItem in rewards) {
				// The header byte is (3 << 3) | 2 = 26, where wire type 2 marks length-delimited
				// data.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// `StartSubItem` and `EndSubItem` must be paired through the token so the writer
				// can fill in the element's length prefix. Nesting them out of order corrupts the
				// stream.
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

		// Re-emits fields that were kept as extension data when the object was read, so that
		// unknown fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(S2C_PlayExpeditionStageFinish, writer);
	}

	/// <summary>
	/// Reads into the instance passed in, or into a new one when it is null, so fields can be
	/// merged into an existing object. `ReadFieldHeader` returns zero at the end of the current
	/// message or sub-item, which ends the loop.
	/// </summary>
	private static S2C_PlayExpeditionStageFinish Read(S2C_PlayExpeditionStageFinish S2C_PlayExpeditionStageFinish, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					// The object is created only when a field arrives. `NoteObject` registers the
					// new instance with the reader before any of its fields are filled in.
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
						// Keeps the current field number so the loop below can keep consuming the
						// same field.
						int fieldNumber = reader.FieldNumber;
						// `TryReadFieldHeader` only advances when the next header carries the same
						// field number. Consecutive field 3 entries are therefore read in one
						// pass, and any other field falls back to the outer switch.
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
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

				// Unknown field numbers are not skipped. They are copied into the object's
				// extension data, to be written back out by `AppendExtensionData` in `Write`.
				default:
					if (S2C_PlayExpeditionStageFinish == null) {
						S2C_PlayExpeditionStageFinish = new S2C_PlayExpeditionStageFinish();
						ProtoReader.NoteObject(S2C_PlayExpeditionStageFinish, reader);
					}
					reader.AppendExtensionData(S2C_PlayExpeditionStageFinish);
					continue;
			}
		}
		// Reached when the stream held no fields at all, for example an empty sub-item. The method
		// still returns an instance rather than null.
		if (S2C_PlayExpeditionStageFinish == null) {
			S2C_PlayExpeditionStageFinish = new S2C_PlayExpeditionStageFinish();
			ProtoReader.NoteObject(S2C_PlayExpeditionStageFinish, reader);
		}
		return S2C_PlayExpeditionStageFinish;
	}

	/// <summary>
	/// This message declares no fields of its own, so only extension data is written. An instance
	/// with none produces zero bytes.
	/// </summary>
	private static void Write(S2C_PlayExpeditionStageStart S2C_PlayExpeditionStageStart, ProtoWriter writer) {
		if (((object)S2C_PlayExpeditionStageStart).GetType() != typeof(S2C_PlayExpeditionStageStart))
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_PlayExpeditionStageStart), ((object)S2C_PlayExpeditionStageStart).GetType());

		ProtoWriter.AppendExtensionData(S2C_PlayExpeditionStageStart, writer);
	}

	/// <summary>
	/// Every field header is treated as unknown and stored as extension data. An empty stream
	/// yields a fresh, empty instance.
	/// </summary>
	private static S2C_PlayExpeditionStageStart Read(S2C_PlayExpeditionStageStart S2C_PlayExpeditionStageStart, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (S2C_PlayExpeditionStageStart == null) {
				S2C_PlayExpeditionStageStart = new S2C_PlayExpeditionStageStart();
				ProtoReader.NoteObject(S2C_PlayExpeditionStageStart, reader);
			}
			// `AppendExtensionData` consumes the field body that belongs to the header just read.
			// Without that call the next `ReadFieldHeader` would start in the middle of a value.
			reader.AppendExtensionData(S2C_PlayExpeditionStageStart);
		}
		if (S2C_PlayExpeditionStageStart == null) {
			S2C_PlayExpeditionStageStart = new S2C_PlayExpeditionStageStart();
			ProtoReader.NoteObject(S2C_PlayExpeditionStageStart, reader);
		}
		return S2C_PlayExpeditionStageStart;
	}

	/// <summary>
	/// The field numbers are not contiguous: they run 1–6, 10–23, 30–32, 40–42, 50–52, 55–57 and
	/// 60. Fields 1 to 6 and field 20 are written even when zero. Every other scalar is skipped at
	/// zero, which leaves the receiver with its default value.
	/// </summary>
	private static void Write(S2C_PlayFinish S2C_PlayFinish, ProtoWriter writer) {
		if (((object)S2C_PlayFinish).GetType() != typeof(S2C_PlayFinish))
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_PlayFinish), ((object)S2C_PlayFinish).GetType());

		// The first six scalars are written without a zero check. For example, `mapType` = 0 still
		// produces the two bytes 0x08 0x00.
		int mapType = S2C_PlayFinish.mapType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mapType, writer);

		int mapGroupId = S2C_PlayFinish.mapGroupId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mapGroupId, writer);

		int mapIdx = S2C_PlayFinish.mapIdx;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mapIdx, writer);

		int heroTeamSlot = S2C_PlayFinish.heroTeamSlot;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(heroTeamSlot, writer);

		int playResult = S2C_PlayFinish.playResult;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(playResult, writer);

		int clearStage = S2C_PlayFinish.clearStage;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clearStage, writer);

		int clearLevel = S2C_PlayFinish.clearLevel;
		// Fields from here on are conditional. For example, `clearLevel` = 0 emits nothing for
		// field 10, while `clearLevel` = 5 emits 0x50 0x05.
		if (clearLevel != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clearLevel, writer);
		}

		int clearCount = S2C_PlayFinish.clearCount;
		if (clearCount != 0) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clearCount, writer);
		}

		// 64-bit values use `WriteInt64` under the same varint wire type, so a long read as an int
		// on the other side would be truncated.
		long clearReset = S2C_PlayFinish.clearReset;
		if (clearReset != (long)0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt64(clearReset, writer);
		}

		int useStamina = S2C_PlayFinish.useStamina;
		if (useStamina != 0) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(useStamina, writer);
		}

		int rewardHeroExp = S2C_PlayFinish.rewardHeroExp;
		if (rewardHeroExp != 0) {
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardHeroExp, writer);
		}

		List<DefReward> rewards = S2C_PlayFinish.rewards;
		if (rewards != null) {
			foreach (DefReward rewardsItem in rewards) {
				// Field 15 with wire type 2 fits in one header byte: (15 << 3) | 2 = 122.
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

		int discoveryGroupId = S2C_PlayFinish.discoveryGroupId;
		if (discoveryGroupId != 0) {
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(discoveryGroupId, writer);
		}

		int difficultyGroupId = S2C_PlayFinish.difficultyGroupId;
		if (difficultyGroupId != 0) {
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(difficultyGroupId, writer);
		}

		long endTime = S2C_PlayFinish.endTime;
		if (endTime != (long)0) {
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt64(endTime, writer);
		}

		// `friendType` is written unconditionally, unlike the fields around it, so field 20 always
		// appears even when it is zero.
		int friendType = S2C_PlayFinish.friendType;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(friendType, writer);

		// Unsigned 64-bit ids are written with `WriteUInt64`, so a value above `long.MaxValue` is
		// encoded without a sign.
		ulong friendUid = S2C_PlayFinish.friendUid;
		if (friendUid != (ulong)0) {
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(friendUid, writer);
		}

		long friendUseTimestamp = S2C_PlayFinish.friendUseTimestamp;
		if (friendUseTimestamp != (long)0) {
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt64(friendUseTimestamp, writer);
		}

		ulong heroDungeonFriendUid = S2C_PlayFinish.heroDungeonFriendUid;
		if (heroDungeonFriendUid != (ulong)0) {
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(heroDungeonFriendUid, writer);
		}

		int bonusGoldUp = S2C_PlayFinish.bonusGoldUp;
		if (bonusGoldUp != 0) {
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bonusGoldUp, writer);
		}

		int bonusExpUp = S2C_PlayFinish.bonusExpUp;
		if (bonusExpUp != 0) {
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bonusExpUp, writer);
		}

		List<DefRewardBonus> bonusDetail = S2C_PlayFinish.bonusDetail;
		if (bonusDetail != null) {
			foreach (DefRewardBonus bonusDetailItem in bonusDetail) {
				// Field 32 needs a two-byte header, because (32 << 3) | 2 = 258 exceeds the
				// one-byte varint limit of 127.
				ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(bonusDetailItem, writer);
				Write(bonusDetailItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		int stamina = S2C_PlayFinish.stamina;
		if (stamina != 0) {
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stamina, writer);
		}

		long staminaRefresh = S2C_PlayFinish.staminaRefresh;
		if (staminaRefresh != (long)0) {
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
			ProtoWriter.WriteInt64(staminaRefresh, writer);
		}

		int clearTime = S2C_PlayFinish.clearTime;
		if (clearTime != 0) {
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clearTime, writer);
		}

		int firstClearRewardType = S2C_PlayFinish.firstClearRewardType;
		if (firstClearRewardType != 0) {
			ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
			ProtoWriter.WriteInt32(firstClearRewardType, writer);
		}

		int firstClearRewardValue = S2C_PlayFinish.firstClearRewardValue;
		if (firstClearRewardValue != 0) {
			ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
			ProtoWriter.WriteInt32(firstClearRewardValue, writer);
		}

		int firstClearRewardCount = S2C_PlayFinish.firstClearRewardCount;
		if (firstClearRewardCount != 0) {
			ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
			ProtoWriter.WriteInt32(firstClearRewardCount, writer);
		}

		int useEndlessTowerTicket = S2C_PlayFinish.useEndlessTowerTicket;
		if (useEndlessTowerTicket != 0) {
			ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
			ProtoWriter.WriteInt32(useEndlessTowerTicket, writer);
		}

		int endlessTowerTicketCount = S2C_PlayFinish.endlessTowerTicketCount;
		if (endlessTowerTicketCount != 0) {
			ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
			ProtoWriter.WriteInt32(endlessTowerTicketCount, writer);
		}

		long endlessTowerTicketRefresh = S2C_PlayFinish.endlessTowerTicketRefresh;
		if (endlessTowerTicketRefresh != (long)0) {
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
			ProtoWriter.WriteInt64(endlessTowerTicketRefresh, writer);
		}

		int mileage = S2C_PlayFinish.mileage;
		if (mileage != 0) {
			ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mileage, writer);
		}

		// Extension data goes last, after all known fields, so any unknown fields follow field 60
		// in the output.
		ProtoWriter.AppendExtensionData(S2C_PlayFinish, writer);
	}
}
