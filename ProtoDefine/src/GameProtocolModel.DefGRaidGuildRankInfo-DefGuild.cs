/*
 * Serializes and deserializes four message types to and from the protobuf wire format through
 * paired static Write and Read overloads on the partial GameProtocolModel. Each Write checks the
 * exact runtime type, emits known fields in ascending field-number order and ends by re-emitting
 * extension data, so unknown fields captured by Read are carried back out. Each Read loops over
 * field headers and creates its target lazily, registering it with the reader. It assigns known
 * fields by number and stores every other field as extension data. The member hero pair hands its
 * nested hero detail to the DefHeroDetail overloads inside a length-delimited sub-item.
 */
using GameProtocol = ProtoDefine.GameProtocol;
using ProtoDefine.GameProtocol;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel
{
	/// <summary>
	/// Every numeric field is emitted unconditionally, even when zero, and guildName only when
	/// non-null. A null obj fails at GetType with NullReferenceException, and an instance of a
	/// derived type is rejected by ThrowUnexpectedSubtype because the field layout below describes
	/// this exact type only.
	/// </summary>
	private static void Write(DefGRaidGuildRankInfo obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(DefGRaidGuildRankInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefGRaidGuildRankInfo), ((object)obj).GetType());
		}
		int rank = obj.rank;
		// The header packs field number and wire type as (field << 3) | type. For field 1 with
		// Variant (0) that is the single byte 8. Read dispatches on the number, so it does not
		// depend on this order.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Int32 goes out as a plain varint: 0..127 takes one byte, while a negative rank is
		// sign-extended to ten bytes under the protobuf encoding.
		ProtoWriter.WriteInt32(rank, writer);
		ulong guildUid = obj.guildUid;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(guildUid, writer);
		string guildName = obj.guildName;
		// A null name writes no field at all, so a Read merging into an existing object leaves
		// that object's guildName unchanged. An empty string is still written, as a zero-length
		// field.
		if (guildName != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(guildName, writer);
		}
		int markbType = obj.markbType;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(markbType, writer);
		int markbColor = obj.markbColor;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(markbColor, writer);
		int markType = obj.markType;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(markType, writer);
		int markColor = obj.markColor;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(markColor, writer);
		int gwarGrade = obj.gwarGrade;
		// Field numbers from 16 up need a two-byte header: field 20 with Variant gives (20 << 3) |
		// 0 = 160, which exceeds 127.
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gwarGrade, writer);
		int gwarScore = obj.gwarScore;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gwarScore, writer);
		int gwarRank = obj.gwarRank;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gwarRank, writer);
		long totalDamange = obj.totalDamange;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
		// Written with WriteInt64 and read back with ReadInt64 in field 30, so the full 64-bit
		// total survives the round trip with no narrowing.
		ProtoWriter.WriteInt64(totalDamange, writer);
		int bossStage = obj.bossStage;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
		ProtoWriter.WriteInt32(bossStage, writer);
		// Extension data is appended after all known fields. Unknown fields captured by Read are
		// therefore re-emitted with the same content, but positioned at the end of the message.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// When obj is supplied, wire data is merged into it; otherwise a new instance is built. Fields
	/// absent from the input keep their current or default values. Callers must use the returned
	/// instance, because it differs from the argument whenever obj was null.
	/// </summary>
	private static DefGRaidGuildRankInfo Read(DefGRaidGuildRankInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop. A field that appears twice is assigned twice, so the last value wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The nested inequality tests act as a switch on field number. Each match handles one
			// field and moves on to the next header. Only numbers outside 1, 5, 6, 10–13, 20–22,
			// 30 and 31 fall through to the innermost block.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 5)
				{
					if (fieldNumber != 6)
					{
						if (fieldNumber != 10)
						{
							if (fieldNumber != 11)
							{
								if (fieldNumber != 12)
								{
									if (fieldNumber != 13)
									{
										if (fieldNumber != 20)
										{
											if (fieldNumber != 21)
											{
												if (fieldNumber != 22)
												{
													if (fieldNumber != 30)
													{
														if (fieldNumber != 31)
														{
															// For an unknown field, the target is created first
															// so there is an IExtensible to hold the raw bytes,
															// which the matching Write later re-emits.
															if (obj == null)
															{
																DefGRaidGuildRankInfo val = new DefGRaidGuildRankInfo();
																// The new instance is registered with the reader as
																// soon as it exists, before any field is assigned.
																// This lets the reader associate the object being
																// read with the same instance that is finally
																// returned.
																ProtoReader.NoteObject((object)val, reader);
																obj = val;
															}
															reader.AppendExtensionData((IExtensible)obj);
															continue;
														}
														if (obj == null)
														{
															DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
															ProtoReader.NoteObject((object)created, reader);
															obj = created;
														}
														// Every branch repeats the lazy-create step because
														// the instance may still be null when this is the
														// first field seen. For example, an input holding
														// only field 31 creates the object right here.
														obj.bossStage = reader.ReadInt32();
														continue;
													}
													if (obj == null)
													{
														DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
														ProtoReader.NoteObject((object)created, reader);
														obj = created;
													}
													obj.totalDamange = reader.ReadInt64();
													continue;
												}
												if (obj == null)
												{
													DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
													ProtoReader.NoteObject((object)created, reader);
													obj = created;
												}
												obj.gwarRank = reader.ReadInt32();
												continue;
											}
											if (obj == null)
											{
												DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
												ProtoReader.NoteObject((object)created, reader);
												obj = created;
											}
											obj.gwarScore = reader.ReadInt32();
											continue;
										}
										if (obj == null)
										{
											DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
											ProtoReader.NoteObject((object)created, reader);
											obj = created;
										}
										obj.gwarGrade = reader.ReadInt32();
										continue;
									}
									if (obj == null)
									{
										DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
										ProtoReader.NoteObject((object)created, reader);
										obj = created;
									}
									obj.markColor = reader.ReadInt32();
									continue;
								}
								if (obj == null)
								{
									DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
									ProtoReader.NoteObject((object)created, reader);
									obj = created;
								}
								obj.markType = reader.ReadInt32();
								continue;
							}
							if (obj == null)
							{
								DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
								ProtoReader.NoteObject((object)created, reader);
								obj = created;
							}
							obj.markbColor = reader.ReadInt32();
							continue;
						}
						if (obj == null)
						{
							DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						obj.markbType = reader.ReadInt32();
						continue;
					}
					if (obj == null)
					{
						DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					// A null result leaves guildName untouched rather than clearing it. When
					// merging into an existing object, an empty string does replace the old name.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.guildName = text;
					}
					continue;
				}
				if (obj == null)
				{
					DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
					ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				// The branches for fields 5 and 1 end without continue, but they reach the bottom
				// of the loop body anyway, so they behave the same as the continue branches.
				obj.guildUid = reader.ReadUInt64();
			}
			else
			{
				if (obj == null)
				{
					DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
					ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				obj.rank = reader.ReadInt32();
			}
		}
		// obj can still be null here only when the input held no fields at all, such as a
		// zero-length payload. A default instance is then created and registered, so Read never
		// returns null.
		if (obj == null)
		{
			DefGRaidGuildRankInfo created = new DefGRaidGuildRankInfo();
			ProtoReader.NoteObject((object)created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// accountUid is always written as field 1. heroInfo is written as a nested message in field 10
	/// only when non-null; a null heroInfo is omitted entirely.
	/// </summary>
	private static void Write(DefGRaidMemberHeroInfo obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(DefGRaidMemberHeroInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefGRaidMemberHeroInfo), ((object)obj).GetType());
		}
		ulong accountUid = obj.accountUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(accountUid, writer);
		DefHeroDetail heroInfo = obj.heroInfo;
		if (heroInfo != null)
		{
			// Wire type String (2) marks a length-delimited payload. The header for field 10 is
			// (10 << 3) | 2 = 82.
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested Write so the writer can place the
			// nested message's byte length ahead of its content. The token returned here must be
			// the one passed to EndSubItem, with one end for each start.
			SubItemToken token = ProtoWriter.StartSubItem(heroInfo, writer);
			Write(heroInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// Accepts fields 1 and 10 in any order and keeps any other field as extension data. Missing
	/// fields keep their existing values, and an existing heroInfo is updated in place rather than
	/// replaced.
	/// </summary>
	private static DefGRaidMemberHeroInfo Read(DefGRaidMemberHeroInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 10)
				{
					if (obj == null)
					{
						DefGRaidMemberHeroInfo val = new DefGRaidMemberHeroInfo();
						ProtoReader.NoteObject((object)val, reader);
						obj = val;
					}
					reader.AppendExtensionData((IExtensible)obj);
					continue;
				}
				if (obj == null)
				{
					DefGRaidMemberHeroInfo created = new DefGRaidMemberHeroInfo();
					ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				// The current heroInfo is passed into the DefHeroDetail Read so that a repeated
				// field 10 merges into the same nested object. A non-null result is stored; a null
				// result keeps the previous value.
				DefHeroDetail heroInfo = obj.heroInfo;
				// StartSubItem consumes the length prefix and limits the nested Read to that many
				// bytes, so the nested header loop stops at the sub-item boundary. EndSubItem must
				// run before the next outer header is read, so that reading picks up again after
				// the nested message.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				DefHeroDetail defHeroDetail = Read(heroInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				DefHeroDetail val3 = defHeroDetail;
				if (val3 != null)
				{
					obj.heroInfo = val3;
				}
			}
			else
			{
				if (obj == null)
				{
					DefGRaidMemberHeroInfo created = new DefGRaidMemberHeroInfo();
					ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				obj.accountUid = reader.ReadUInt64();
			}
		}
		if (obj == null)
		{
			DefGRaidMemberHeroInfo created = new DefGRaidMemberHeroInfo();
			ProtoReader.NoteObject((object)created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// This follows the same pattern as the guild rank Write, with fields 1–6 and 10. nickname is
	/// the only optional field. The six numeric fields are written every time, so a message always
	/// carries them even when they are zero.
	/// </summary>
	private static void Write(DefGRaidMemberRankInfo obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(DefGRaidMemberRankInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefGRaidMemberRankInfo), ((object)obj).GetType());
		}
		int rank = obj.rank;
		// Field numbers 7–9 are unused here. If they arrive on input, Read routes them to
		// extension data, and this method echoes them back at the end.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rank, writer);
		ulong accountUid = obj.accountUid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(accountUid, writer);
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		int playerLevel = obj.playerLevel;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(playerLevel, writer);
		int heroId = obj.heroId;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(heroId, writer);
		int guildGrade = obj.guildGrade;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(guildGrade, writer);
		long totalDamange = obj.totalDamange;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt64(totalDamange, writer);
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// Fields are accepted in any order and in any subset. For example, an input containing only
	/// field 3 yields an instance with nickname set and every numeric field left at its default.
	/// </summary>
	private static DefGRaidMemberRankInfo Read(DefGRaidMemberRankInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 10)
									{
										// Anything other than fields 1–6 and 10 lands here and is
										// kept as raw extension data rather than dropped.
										if (obj == null)
										{
											DefGRaidMemberRankInfo val = new DefGRaidMemberRankInfo();
											ProtoReader.NoteObject((object)val, reader);
											obj = val;
										}
										reader.AppendExtensionData((IExtensible)obj);
										continue;
									}
									if (obj == null)
									{
										DefGRaidMemberRankInfo created = new DefGRaidMemberRankInfo();
										ProtoReader.NoteObject((object)created, reader);
										obj = created;
									}
									obj.totalDamange = reader.ReadInt64();
									continue;
								}
								if (obj == null)
								{
									DefGRaidMemberRankInfo created = new DefGRaidMemberRankInfo();
									ProtoReader.NoteObject((object)created, reader);
									obj = created;
								}
								obj.guildGrade = reader.ReadInt32();
								continue;
							}
							if (obj == null)
							{
								DefGRaidMemberRankInfo created = new DefGRaidMemberRankInfo();
								ProtoReader.NoteObject((object)created, reader);
								obj = created;
							}
							obj.heroId = reader.ReadInt32();
							continue;
						}
						if (obj == null)
						{
							DefGRaidMemberRankInfo created = new DefGRaidMemberRankInfo();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						obj.playerLevel = reader.ReadInt32();
						continue;
					}
					if (obj == null)
					{
						DefGRaidMemberRankInfo created = new DefGRaidMemberRankInfo();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					// As with the other strings, a null read result leaves any existing nickname
					// in place instead of clearing it.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.nickname = text;
					}
					continue;
				}
				if (obj == null)
				{
					DefGRaidMemberRankInfo created = new DefGRaidMemberRankInfo();
					ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				obj.accountUid = reader.ReadUInt64();
			}
			else
			{
				if (obj == null)
				{
					DefGRaidMemberRankInfo created = new DefGRaidMemberRankInfo();
					ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				obj.rank = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			DefGRaidMemberRankInfo created = new DefGRaidMemberRankInfo();
			ProtoReader.NoteObject((object)created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// This type has the largest field set here: sixteen numeric fields written on every call, and
	/// three strings (guildName, intro, notice) written only when non-null. The type check before
	/// writing rejects derived instances, just as the other Write overloads do.
	/// </summary>
	private static void Write(DefGuild obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(DefGuild))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefGuild), ((object)obj).GetType());
		}
		ulong guildUid = obj.guildUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(guildUid, writer);
		string guildName = obj.guildName;
		if (guildName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(guildName, writer);
		}
		int state = obj.state;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(state, writer);
		// updateDate and attendanceDate are the only 64-bit signed fields here (4 and 40). Both
		// are read back with ReadInt64 to keep the full range.
		long updateDate = obj.updateDate;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(updateDate, writer);
		int joinType = obj.joinType;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(joinType, writer);
		string intro = obj.intro;
		if (intro != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(intro, writer);
		}
		string notice = obj.notice;
		if (notice != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(notice, writer);
		}
		int markbType = obj.markbType;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(markbType, writer);
		int markbColor = obj.markbColor;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(markbColor, writer);
		int markType = obj.markType;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(markType, writer);
		int markColor = obj.markColor;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(markColor, writer);
		int memberCount = obj.memberCount;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		// memberCount and memberLimit are written independently. Nothing in this code requires the
		// count to stay within the limit.
		ProtoWriter.WriteInt32(memberCount, writer);
		int memberLimit = obj.memberLimit;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(memberLimit, writer);
		int guildwarGrade = obj.guildwarGrade;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
		ProtoWriter.WriteInt32(guildwarGrade, writer);
		int guildwarScore = obj.guildwarScore;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
		ProtoWriter.WriteInt32(guildwarScore, writer);
		int guildwarRank = obj.guildwarRank;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
		ProtoWriter.WriteInt32(guildwarRank, writer);
		long attendanceDate = obj.attendanceDate;
		// Field 40 needs a two-byte header: (40 << 3) | 0 = 320.
		ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
		ProtoWriter.WriteInt64(attendanceDate, writer);
		int attendanceCount = obj.attendanceCount;
		ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attendanceCount, writer);
		int attendanceCountToday = obj.attendanceCountToday;
		ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attendanceCountToday, writer);
		// Unknown fields in the gaps 5–9, 17–19, 22–29 and 33–39 were stored by Read and are
		// re-emitted here after fields 1–42.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// Dispatches on nineteen field numbers: 1–4, 10–16, 20, 21, 30–32 and 40–42. Every known field
	/// creates the target on demand, so the returned instance receives only the fields present on
	/// the wire.
	/// </summary>
	private static DefGuild Read(DefGuild obj, ProtoReader reader)
	{
		int fieldNumber;
		// The loop stops when ReadFieldHeader reports 0, so a DefGuild nested inside another
		// message stops at its sub-item limit rather than consuming the parent's bytes.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 10)
							{
								if (fieldNumber != 11)
								{
									if (fieldNumber != 12)
									{
										if (fieldNumber != 13)
										{
											if (fieldNumber != 14)
											{
												if (fieldNumber != 15)
												{
													if (fieldNumber != 16)
													{
														if (fieldNumber != 20)
														{
															if (fieldNumber != 21)
															{
																if (fieldNumber != 30)
																{
																	if (fieldNumber != 31)
																	{
																		if (fieldNumber != 32)
																		{
																			if (fieldNumber != 40)
																			{
																				if (fieldNumber != 41)
																				{
																					if (fieldNumber != 42)
																					{
																						// Field numbers in the unused gaps, or above 42,
																						// fall through to this block and are preserved as
																						// extension data.
																						if (obj == null)
																						{
																							DefGuild val = new DefGuild();
																							ProtoReader.NoteObject((object)val, reader);
																							obj = val;
																						}
																						reader.AppendExtensionData((IExtensible)obj);
																						continue;
																					}
																					if (obj == null)
																					{
																						DefGuild created = new DefGuild();
																						ProtoReader.NoteObject((object)created, reader);
																						obj = created;
																					}
																					obj.attendanceCountToday = reader.ReadInt32();
																					continue;
																				}
																				if (obj == null)
																				{
																					DefGuild created = new DefGuild();
																					ProtoReader.NoteObject((object)created, reader);
																					obj = created;
																				}
																				obj.attendanceCount = reader.ReadInt32();
																				continue;
																			}
																			if (obj == null)
																			{
																				DefGuild created = new DefGuild();
																				ProtoReader.NoteObject((object)created, reader);
																				obj = created;
																			}
																			obj.attendanceDate = reader.ReadInt64();
																			continue;
																		}
																		if (obj == null)
																		{
																			DefGuild created = new DefGuild();
																			ProtoReader.NoteObject((object)created, reader);
																			obj = created;
																		}
																		obj.guildwarRank = reader.ReadInt32();
																		continue;
																	}
																	if (obj == null)
																	{
																		DefGuild created = new DefGuild();
																		ProtoReader.NoteObject((object)created, reader);
																		obj = created;
																	}
																	obj.guildwarScore = reader.ReadInt32();
																	continue;
																}
																if (obj == null)
																{
																	DefGuild created = new DefGuild();
																	ProtoReader.NoteObject((object)created, reader);
																	obj = created;
																}
																obj.guildwarGrade = reader.ReadInt32();
																continue;
															}
															if (obj == null)
															{
																DefGuild created = new DefGuild();
																ProtoReader.NoteObject((object)created, reader);
																obj = created;
															}
															obj.memberLimit = reader.ReadInt32();
															continue;
														}
														if (obj == null)
														{
															DefGuild created = new DefGuild();
															ProtoReader.NoteObject((object)created, reader);
															obj = created;
														}
														obj.memberCount = reader.ReadInt32();
														continue;
													}
													if (obj == null)
													{
														DefGuild created = new DefGuild();
														ProtoReader.NoteObject((object)created, reader);
														obj = created;
													}
													obj.markColor = reader.ReadInt32();
													continue;
												}
												if (obj == null)
												{
													DefGuild created = new DefGuild();
													ProtoReader.NoteObject((object)created, reader);
													obj = created;
												}
												obj.markType = reader.ReadInt32();
												continue;
											}
											if (obj == null)
											{
												DefGuild created = new DefGuild();
												ProtoReader.NoteObject((object)created, reader);
												obj = created;
											}
											obj.markbColor = reader.ReadInt32();
											continue;
										}
										if (obj == null)
										{
											DefGuild created = new DefGuild();
											ProtoReader.NoteObject((object)created, reader);
											obj = created;
										}
										obj.markbType = reader.ReadInt32();
										continue;
									}
									if (obj == null)
									{
										DefGuild created = new DefGuild();
										ProtoReader.NoteObject((object)created, reader);
										obj = created;
									}
									// A null result here leaves any existing notice unchanged. The
									// intro and guildName branches below follow the same rule.
									string text = reader.ReadString();
									if (text != null)
									{
										obj.notice = text;
									}
									continue;
								}
								if (obj == null)
								{
									DefGuild created = new DefGuild();
									ProtoReader.NoteObject((object)created, reader);
									obj = created;
								}
								string intro = reader.ReadString();
								if (intro != null)
								{
									obj.intro = intro;
								}
								continue;
							}
							if (obj == null)
							{
								DefGuild created = new DefGuild();
								ProtoReader.NoteObject((object)created, reader);
								obj = created;
							}
							// joinType is read as a signed Int32, matching WriteInt32 in Write, so
							// a negative value written as a ten-byte varint reads back intact.
							obj.joinType = reader.ReadInt32();
						}
						else
						{
							if (obj == null)
							{
								DefGuild created = new DefGuild();
								ProtoReader.NoteObject((object)created, reader);
								obj = created;
							}
							// Fields 4 down to 1 use if/else instead of continue. Both paths
							// return to the loop header, so the result is the same as in the
							// branches above.
							obj.updateDate = reader.ReadInt64();
						}
					}
					else
					{
						if (obj == null)
						{
							DefGuild created = new DefGuild();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						obj.state = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						DefGuild created = new DefGuild();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					string guildName = reader.ReadString();
					if (guildName != null)
					{
						obj.guildName = guildName;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					DefGuild created = new DefGuild();
					ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				obj.guildUid = reader.ReadUInt64();
			}
		}
		// This is reached with obj still null only for an empty input. It guarantees that a
		// registered default DefGuild is returned instead of null.
		if (obj == null)
		{
			DefGuild created = new DefGuild();
			ProtoReader.NoteObject((object)created, reader);
			obj = created;
		}
		return obj;
	}
}
