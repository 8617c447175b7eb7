/*
 * Serializes and deserializes seven game protocol messages in protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read per message type. Each
 * Write emits the known fields by number and then re-emits any unknown fields that a previous Read
 * preserved. Each Read loops over field headers until the end of the message, merges values into
 * the instance it was given or creates one lazily, and stores unrecognised fields as extension
 * data. Nested messages are handed to the matching Write or Read overload inside a
 * length-delimited block opened by StartSubItem and closed by EndSubItem.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using GameProtocol = ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel {
	/// <summary>
	/// Writes the fields in ascending field-number order. Int fields are written even when zero.
	/// The two ulong uid fields are skipped when zero, and LeaderSkill is skipped when null.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayStart obj, ProtoWriter dest) {
		// The match is on the exact runtime type, so an instance of a derived class throws here
		// rather than being written with only the base fields.
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_PlayStart))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PlayStart), obj.GetType());
		{
			// A field header for a varint is (fieldNumber << 3) | 0. For example, mapType 3
			// becomes the bytes 0x08 0x03. A negative int32 written as a varint takes ten bytes.
			int value = obj.mapType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = obj.mapGroupId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = obj.mapIdx;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = obj.heroTeamSlot;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = obj.isGem;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		// Field 7's header byte is 0x38. Because a zero uid is never written, a reader simply
		// leaves heroDungeonFriendUid at whatever value the instance already had.
		if (obj.heroDungeonFriendUid != default(ulong)) {
			ulong value = obj.heroDungeonFriendUid;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(value, dest);
		}
		{
			int value = obj.friendType;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		// Field 11's header byte is 0x58. The same zero-skip rule as field 7 applies.
		if (obj.friendUid != default(ulong)) {
			ulong value = obj.friendUid;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(value, dest);
		}
		ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = obj.LeaderSkill;
		if (leaderSkill != null) {
			// Wire type String marks a length-delimited block. Field 20 gives the header (20 << 3)
			// | 2 = 162, which is encoded as the two varint bytes 0xA2 0x01.
			ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
			// The token returned here must be passed to the matching EndSubItem after the nested
			// Write has finished. That pairing is how the length prefix of the block gets
			// completed, so the calls must nest in this order.
			SubItemToken token = ProtoWriter.StartSubItem(leaderSkill, dest);
			Write(leaderSkill, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// This re-emits the unknown fields that Read stored through AppendExtensionData. For
		// example, a field 6 received from the peer survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// When obj is non-null, the incoming fields overwrite only the members they name, and the
	/// other members keep their current values. When obj is null, an instance is created at the
	/// first field, or at the end if there are no fields.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_PlayStart Read(ProtoDefine.GameProtocol.DRATADEX_PlayStart obj, ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, and that
		// ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			// Any field number not listed below, such as 6 or 8, is kept as extension data instead
			// of being dropped.
			default:
				{
					{
						// The instance is created only when the first field arrives. NoteObject
						// registers it with the reader right after construction.
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayStart();
							ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
					}
					break;
				}
			case 1:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayStart();
							ProtoReader.NoteObject(obj, source);
						}
						obj.mapType = source.ReadInt32();
					}
					break;
				}
			case 2:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayStart();
							ProtoReader.NoteObject(obj, source);
						}
						obj.mapGroupId = source.ReadInt32();
					}
					break;
				}
			case 3:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayStart();
							ProtoReader.NoteObject(obj, source);
						}
						obj.mapIdx = source.ReadInt32();
					}
					break;
				}
			case 4:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayStart();
							ProtoReader.NoteObject(obj, source);
						}
						obj.heroTeamSlot = source.ReadInt32();
					}
					break;
				}
			case 5:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayStart();
							ProtoReader.NoteObject(obj, source);
						}
						obj.isGem = source.ReadInt32();
					}
					break;
				}
			case 7:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayStart();
							ProtoReader.NoteObject(obj, source);
						}
						obj.heroDungeonFriendUid = source.ReadUInt64();
					}
					break;
				}
			case 10:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayStart();
							ProtoReader.NoteObject(obj, source);
						}
						obj.friendType = source.ReadInt32();
					}
					break;
				}
			case 11:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayStart();
							ProtoReader.NoteObject(obj, source);
						}
						obj.friendUid = source.ReadUInt64();
					}
					break;
				}
			case 20:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayStart();
							ProtoReader.NoteObject(obj, source);
						}
						// The existing LeaderSkill is passed in, so a repeated field 20 merges
						// into the same nested object rather than replacing it.
						ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = obj.LeaderSkill;
						SubItemToken token = ProtoReader.StartSubItem(source);
						ProtoDefine.GameProtocol.DefHeroLeaderSkill readSkill = Read(leaderSkill, source);
						ProtoReader.EndSubItem(token, source);
						ProtoDefine.GameProtocol.DefHeroLeaderSkill newSkill = readSkill;
						// If the nested Read returns null, the previous LeaderSkill is left in
						// place.
						if (newSkill != null) {
							obj.LeaderSkill = newSkill;
						}
					}
					break;
				}
			}
			continue;
		}
		// This guarantees that an empty message, with zero bytes, still yields a new instance and
		// never null.
		if (obj == null) {
			obj = new ProtoDefine.GameProtocol.DRATADEX_PlayStart();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes field 2 and field 6 unconditionally, field 7 only when playStats is non-null, and one
	/// field-10 block for each list element.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish), obj.GetType());
		{
			int value = obj.playResult;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = obj.playTime;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		ProtoDefine.GameProtocol.DefPVPStats playStats = obj.playStats;
		if (playStats != null) {
			// Field 7 with wire type String gives the header byte 0x3A.
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(playStats, dest);
			Write(playStats, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Elements are not packed. Each element gets its own field-10 header and length prefix, so
		// a list of three elements produces three 0x52 headers. A null or empty list writes
		// nothing.
		System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = obj.battleStatActor;
		if (battleStatActor != null) {
			System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> list = battleStatActor;
			for (int i = 0; i < list.Count; i++) {
				ProtoDefine.GameProtocol.DefBattleStatActor element = list[i];
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(element, dest);
				Write(element, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Known fields are 2, 6, 7 and 10. Every other field goes to extension data, and an existing
	/// obj is merged into as in the other Read methods.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish Read(ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
			default:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish();
							ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
					}
					break;
				}
			case 2:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish();
							ProtoReader.NoteObject(obj, source);
						}
						obj.playResult = source.ReadInt32();
					}
					break;
				}
			case 6:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish();
							ProtoReader.NoteObject(obj, source);
						}
						obj.playTime = source.ReadInt32();
					}
					break;
				}
			case 7:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish();
							ProtoReader.NoteObject(obj, source);
						}
						// As with LeaderSkill in DRATADEX_PlayStart, the current playStats is
						// passed down so that its contents are merged. A null result keeps the old
						// value.
						ProtoDefine.GameProtocol.DefPVPStats playStats = obj.playStats;
						SubItemToken token = ProtoReader.StartSubItem(source);
						ProtoDefine.GameProtocol.DefPVPStats readStats = Read(playStats, source);
						ProtoReader.EndSubItem(token, source);
						ProtoDefine.GameProtocol.DefPVPStats newStats = readStats ;
						if (newStats != null) {
							obj.playStats = newStats;
						}
					}
					break;
				}
			case 10:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish();
							ProtoReader.NoteObject(obj, source);
						}
						System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = obj.battleStatActor;
						if (battleStatActor == null) {
							battleStatActor = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor>();
						}
						// The field number is captured so that the loop below keeps consuming only
						// consecutive headers with that same number.
						int fieldNumber = source.FieldNumber;
						// The first header has already been read by the outer loop, so the
						// do-while reads one element before testing. TryReadFieldHeader then
						// consumes the next header only when it is field 10 again; otherwise it
						// leaves the header for the outer loop. Field-10 elements separated by
						// other fields are therefore handled by separate passes through this case.
						do {
							System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> list = battleStatActor;
							{
								SubItemToken token = ProtoReader.StartSubItem(source);
								// Each element is read with null, so every element is a fresh
								// object and is never merged into an earlier one.
								ProtoDefine.GameProtocol.DefBattleStatActor element = Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, source);
								ProtoReader.EndSubItem(token, source);
								list.Add(element);
							}
						} while (source.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
			}
			continue;
		}
		if (obj == null) {
			obj = new ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPFinish();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes field 2 unconditionally and one field-10 block for each leader skill. There is no
	/// single-skill field 20 as in DRATADEX_PlayStart.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStart obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStart))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStart), obj.GetType());
		{
			// Here isGem is a bool written as varint 0 or 1, while DRATADEX_PlayStart carries an int of
			// the same name. The two are separate fields in separate messages and decode
			// independently.
			bool value = obj.isGem;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean ( value, dest);
		}
		System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> leaderSkills = obj.LeaderSkill;
		if (leaderSkills != null) {
			System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> list = leaderSkills;
			for (int i = 0; i < list.Count; i++) {
				ProtoDefine.GameProtocol.DefHeroLeaderSkill element = list[i];
				// Field 10 with wire type String gives the header byte 0x52 for each element.
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(element, dest);
				Write(element, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Known fields are 2 and 10, and anything else is preserved as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStart Read(ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStart obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
			default:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStart();
							ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
					}
					break;
				}
			case 2:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStart();
							ProtoReader.NoteObject(obj, source);
						}
						// ReadBoolean matches the varint 0 or 1 that Write emits for field 2.
						obj.isGem = source.ReadBoolean();
					}
					break;
				}
			case 10:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStart();
							ProtoReader.NoteObject(obj, source);
						}
						System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> leaderSkills = obj.LeaderSkill;
						if (leaderSkills == null) {
							leaderSkills = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroLeaderSkill>();
						}
						// This uses the same contiguous-run pattern as battleStatActor in
						// DRATADEX_PlayTeamPVPFinish.
						int fieldNumber = source.FieldNumber;
						do {
							System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> list = leaderSkills;
							{
								SubItemToken token = ProtoReader.StartSubItem(source);
								ProtoDefine.GameProtocol.DefHeroLeaderSkill element = Read((ProtoDefine.GameProtocol.DefHeroLeaderSkill)null, source);
								ProtoReader.EndSubItem(token, source);
								list.Add(element);
							}
						} while (source.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
			}
			continue;
		}
		if (obj == null) {
			obj = new ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStart();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// The message has no declared fields, so the output consists only of the extension data
	/// captured by an earlier Read. A freshly constructed instance writes zero bytes.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStartMatch obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStartMatch))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStartMatch), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every field number falls to extension data. The instance is still created at the first
	/// header, or at the end when the input is empty.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStartMatch Read(ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStartMatch obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			{
				if (obj == null) {
					obj = new ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStartMatch();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			continue;
		}
		if (obj == null) {
			obj = new ProtoDefine.GameProtocol.DRATADEX_PlayTeamPVPStartMatch();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// All ten fields are written on every call, including false and zero values, so the encoded
	/// size does not depend on which options are off.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_PushOption obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_PushOption))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PushOption), obj.GetType());
		{
			// A bool is written as a varint of 0 or 1. For example, pushEnable true becomes the
			// bytes 0x08 0x01.
			bool value = obj.pushEnable;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteBoolean ( value, dest);
		}
		{
			bool value = obj.preventPushEnable;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean ( value, dest);
		}
		{
			// preventStartTime and preventEndTime are plain int32 varints. No range or ordering
			// between them is enforced here.
			int value = obj.preventStartTime;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = obj.preventEndTime;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		{
			bool value = obj.heroDungeonPushEnable;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteBoolean ( value, dest);
		}
		{
			bool value = obj.pvpDefencePushEnable;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteBoolean ( value, dest);
		}
		{
			// clientTimezone is written as a signed int32 varint, so a negative value takes ten
			// bytes on the wire.
			int value = obj.clientTimezone;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		{
			bool value = obj.explorePushEnable;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteBoolean ( value, dest);
		}
		{
			bool value = obj.freeHeroPushEnable;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteBoolean ( value, dest);
		}
		{
			// Field 10 gives the header byte 0x50, so noticePushEnable false becomes the bytes
			// 0x50 0x00.
			bool value = obj.noticePushEnable;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteBoolean ( value, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fields 1 to 10 map one-to-one onto the members written above. Anything else becomes
	/// extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_PushOption Read(ProtoDefine.GameProtocol.DRATADEX_PushOption obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			default:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PushOption();
							ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
					}
					break;
				}
			case 1:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PushOption();
							ProtoReader.NoteObject(obj, source);
						}
						// If the sender omitted the field, the existing value on obj is kept.
						obj.pushEnable = source.ReadBoolean();
					}
					break;
				}
			case 2:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PushOption();
							ProtoReader.NoteObject(obj, source);
						}
						obj.preventPushEnable = source.ReadBoolean();
					}
					break;
				}
			case 3:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PushOption();
							ProtoReader.NoteObject(obj, source);
						}
						obj.preventStartTime = source.ReadInt32();
					}
					break;
				}
			case 4:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PushOption();
							ProtoReader.NoteObject(obj, source);
						}
						obj.preventEndTime = source.ReadInt32();
					}
					break;
				}
			case 5:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PushOption();
							ProtoReader.NoteObject(obj, source);
						}
						obj.heroDungeonPushEnable = source.ReadBoolean();
					}
					break;
				}
			case 6:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PushOption();
							ProtoReader.NoteObject(obj, source);
						}
						obj.pvpDefencePushEnable = source.ReadBoolean();
					}
					break;
				}
			case 7:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PushOption();
							ProtoReader.NoteObject(obj, source);
						}
						obj.clientTimezone = source.ReadInt32();
					}
					break;
				}
			case 8:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PushOption();
							ProtoReader.NoteObject(obj, source);
						}
						obj.explorePushEnable = source.ReadBoolean();
					}
					break;
				}
			case 9:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PushOption();
							ProtoReader.NoteObject(obj, source);
						}
						obj.freeHeroPushEnable = source.ReadBoolean();
					}
					break;
				}
			case 10:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PushOption();
							ProtoReader.NoteObject(obj, source);
						}
						obj.noticePushEnable = source.ReadBoolean();
					}
					break;
				}
			}
			continue;
		}
		if (obj == null) {
			obj = new ProtoDefine.GameProtocol.DRATADEX_PushOption();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// This message, like DRATADEX_PlayTeamPVPStartMatch, has no declared fields and writes only
	/// preserved extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVMHistoryList obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_PVMHistoryList))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVMHistoryList), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Each field is preserved as extension data so that writing the instance back reproduces it.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_PVMHistoryList Read(ProtoDefine.GameProtocol.DRATADEX_PVMHistoryList obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			{
				if (obj == null) {
					obj = new ProtoDefine.GameProtocol.DRATADEX_PVMHistoryList();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			continue;
		}
		if (obj == null) {
			obj = new ProtoDefine.GameProtocol.DRATADEX_PVMHistoryList();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes three fields unconditionally: matchType as an int32 and two ulong uids.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVMMatchInfo obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_PVMMatchInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVMMatchInfo), obj.GetType());
		{
			int value = obj.matchType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		{
			// Unlike the uids in DRATADEX_PlayStart, this uid is written even when it is zero, so the
			// reader always receives an explicit value.
			ulong value = obj.matchEnemyUid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(value, dest);
		}
		{
			// matchListUid follows the same always-written rule as matchEnemyUid.
			ulong value = obj.matchListUid;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(value, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields 1 to 3 into the matching members, keeps unknown fields as extension data, and
	/// merges into obj when it is non-null.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_PVMMatchInfo Read(ProtoDefine.GameProtocol.DRATADEX_PVMMatchInfo obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			default:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PVMMatchInfo();
							ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
					}
					break;
				}
			case 1:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PVMMatchInfo();
							ProtoReader.NoteObject(obj, source);
						}
						obj.matchType = source.ReadInt32();
					}
					break;
				}
			case 2:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PVMMatchInfo();
							ProtoReader.NoteObject(obj, source);
						}
						obj.matchEnemyUid = source.ReadUInt64();
					}
					break;
				}
			case 3:
				{
					{
						if (obj == null) {
							obj = new ProtoDefine.GameProtocol.DRATADEX_PVMMatchInfo();
							ProtoReader.NoteObject(obj, source);
						}
						obj.matchListUid = source.ReadUInt64();
					}
					break;
				}
			}
			continue;
		}
		// A message that arrives empty still produces an instance, with its members at their
		// constructor defaults.
		if (obj == null) {
			obj = new ProtoDefine.GameProtocol.DRATADEX_PVMMatchInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
