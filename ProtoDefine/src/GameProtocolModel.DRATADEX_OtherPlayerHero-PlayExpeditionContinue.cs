/*
 * Converts a set of protocol messages to and from the protocol buffer wire format, one overloaded
 * Write and Read per message type, on protobuf-net's ProtoWriter and ProtoReader. Each Write
 * checks that the runtime type is exact, writes the known fields as header plus value, and then
 * re-emits any stored unknown fields. Nested messages are written inside StartSubItem/EndSubItem
 * brackets by calling the overload that matches the nested value's type. Each Read loops over
 * field headers until the reader reports zero. It creates the instance only when the first field
 * arrives, or reuses one passed in, and keeps unknown field numbers as extension data so they
 * survive a round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{

	/// <summary>
	/// Fills the instance passed in, or a new one when it is null. Only field 1 (accountUid,
	/// uint64) and field 11 (serverIdx, int32) are known, and a later repeat of either field
	/// overwrites the earlier value.
	/// </summary>
	private static DRATADEX_OtherPlayerHero Read(DRATADEX_OtherPlayerHero instance, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// Creation waits for the first field so that an instance supplied by the caller is
				// reused, and NoteObject registers a new object with the reader before its fields
				// are filled.
				if (instance == null)
				{
					instance = new DRATADEX_OtherPlayerHero();
					ProtoReader.NoteObject(instance, reader);
				}

				instance.accountUid = reader.ReadUInt64();
				break;
			case 11:
				if (instance == null)
				{
					instance = new DRATADEX_OtherPlayerHero();
					ProtoReader.NoteObject(instance, reader);
				}

				instance.serverIdx = reader.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					instance = new DRATADEX_OtherPlayerHero();
					ProtoReader.NoteObject(instance, reader);
				}

				// Unknown field numbers are kept rather than dropped, so a later Write can emit
				// them again through AppendExtensionData.
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// A message with zero fields still yields a non-null object that holds default values.
		if (instance == null)
		{
			instance = new DRATADEX_OtherPlayerHero();
			ProtoReader.NoteObject(instance, reader);
		}

		return instance;
	}

	/// <summary>
	/// Writes fields 1, 2 and 11 as varints whether or not they are zero. For example, isPVP = 1
	/// gives header (2 &lt;&lt; 3) | 0 = 0x10 followed by 0x01, and serverIdx gets header (11
	/// &lt;&lt; 3) = 0x58.
	/// </summary>
	private static void Write(DRATADEX_OtherPlayerTeam instance, ProtoWriter writer)
	{
		// A subclass would have its extra members silently dropped, so any type other than the
		// exact one throws instead of writing.
		if (instance.GetType() != typeof(DRATADEX_OtherPlayerTeam)) ThrowUnexpectedSubtype(typeof(DRATADEX_OtherPlayerTeam), instance.GetType());

		ulong value = instance.accountUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(value, writer);

		int isPVP = instance.isPVP;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(isPVP, writer);

		int serverIdx = instance.serverIdx;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(serverIdx, writer);

		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the three fields that Write emits and preserves every other field number as extension
	/// data.
	/// </summary>
	private static DRATADEX_OtherPlayerTeam Read(DRATADEX_OtherPlayerTeam instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			ulong accountUid;
			// One local is shared by fields 2 and 11 because both are int32 values.
			int value;
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					instance = new DRATADEX_OtherPlayerTeam();
					ProtoReader.NoteObject(instance, reader);
				}

				accountUid = reader.ReadUInt64();
				instance.accountUid = accountUid;
				break;
			case 2:
				if (instance == null)
				{
					instance = new DRATADEX_OtherPlayerTeam();
					ProtoReader.NoteObject(instance, reader);
				}

				value = reader.ReadInt32();
				instance.isPVP = value;
				break;
			case 11:
				if (instance == null)
				{
					instance = new DRATADEX_OtherPlayerTeam();
					ProtoReader.NoteObject(instance, reader);
				}

				value = reader.ReadInt32();
				instance.serverIdx = value;
				break;
			default:
				if (instance == null)
				{
					instance = new DRATADEX_OtherPlayerTeam();
					ProtoReader.NoteObject(instance, reader);
				}

				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new DRATADEX_OtherPlayerTeam();
			ProtoReader.NoteObject(instance, reader);
		}

		return instance;
	}

	/// <summary>
	/// teamSlots is written unpacked, with its own field-2 header on each element. A list of [3, 5]
	/// becomes header, 3, header, 5. A null or empty list writes nothing for field 2.
	/// </summary>
	private static void Write(DRATADEX_OtherPlayerTeamPlay instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRATADEX_OtherPlayerTeamPlay)) ThrowUnexpectedSubtype(typeof(DRATADEX_OtherPlayerTeamPlay), instance.GetType());

		ulong value = instance.accountUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(value, writer);

		var list = instance.teamSlots;
		if (list != null)
		{
			var items = list;
			var length = items.Count;
			for (int i = 0; i < length; i++)
			{
				int value2 = items[i];
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Accepts teamSlots in either wire form, so it reads the unpacked output of the matching Write
	/// as well as packed input.
	/// </summary>
	private static DRATADEX_OtherPlayerTeamPlay Read(DRATADEX_OtherPlayerTeamPlay instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					instance = new DRATADEX_OtherPlayerTeamPlay();
					ProtoReader.NoteObject(instance, reader);
				}

				instance.accountUid = reader.ReadUInt64();
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new DRATADEX_OtherPlayerTeamPlay();
					ProtoReader.NoteObject(instance, reader);
				}

				// Values are appended to an existing teamSlots list, so reading into an instance
				// that already has slots adds to them rather than replacing them.
				var list = instance.teamSlots ?? new System.Collections.Generic.List<int>();
				// A varint wire type means the unpacked form, with one header per element.
				// WireType.String means the packed form: one length-delimited block of consecutive
				// varints.
				if (reader.WireType != WireType.String)
				{
					int num = field;
					// The first element's header is already consumed. TryReadFieldHeader consumes
					// the next header only when it is also field 2, so a consecutive run is read
					// here, and any other field is left for the outer loop.
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					// HasSubValue stays true while bytes remain inside the packed block.
					// EndSubItem then checks that the reader is positioned at the block's end.
					var token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			default:
				if (instance == null)
				{
					instance = new DRATADEX_OtherPlayerTeamPlay();
					ProtoReader.NoteObject(instance, reader);
				}

				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new DRATADEX_OtherPlayerTeamPlay();
			ProtoReader.NoteObject(instance, reader);
		}

		return instance;
	}

	/// <summary>
	/// This message declares no fields, so only preserved unknown fields are written and the body
	/// is otherwise empty.
	/// </summary>
	private static void Write(DRATADEX_PlayContinue instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRATADEX_PlayContinue)) ThrowUnexpectedSubtype(typeof(DRATADEX_PlayContinue), instance.GetType());

		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// With no known fields, every header that is read goes straight into extension data.
	/// </summary>
	private static DRATADEX_PlayContinue Read(DRATADEX_PlayContinue instance, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new DRATADEX_PlayContinue();
				ProtoReader.NoteObject(instance, reader);
			}

			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new DRATADEX_PlayContinue();
			ProtoReader.NoteObject(instance, reader);
		}

		return instance;
	}

	/// <summary>
	/// Same shape as the other field-less messages: the type check, then the preserved unknown
	/// fields only.
	/// </summary>
	private static void Write(DRATADEX_PlayExpedition2Continue instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRATADEX_PlayExpedition2Continue)) ThrowUnexpectedSubtype(typeof(DRATADEX_PlayExpedition2Continue), instance.GetType());

		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Every field is unknown here, so the loop does nothing but collect extension data until the
	/// header is 0.
	/// </summary>
	private static DRATADEX_PlayExpedition2Continue Read(DRATADEX_PlayExpedition2Continue instance, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new DRATADEX_PlayExpedition2Continue();
				ProtoReader.NoteObject(instance, reader);
			}

			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new DRATADEX_PlayExpedition2Continue();
			ProtoReader.NoteObject(instance, reader);
		}

		return instance;
	}

	/// <summary>
	/// supplyId and mapLevel are always written. LeaderSkill is written only when non-null, so a
	/// null leaves field 10 absent. Field 20's header is 20 &lt;&lt; 3 = 160, and at 128 or more it
	/// takes two varint bytes.
	/// </summary>
	private static void Write(DRATADEX_PlayExpedition2GameStart instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRATADEX_PlayExpedition2GameStart)) ThrowUnexpectedSubtype(typeof(DRATADEX_PlayExpedition2GameStart), instance.GetType());

		int value = instance.supplyId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value, writer);

		var LeaderSkill = instance.LeaderSkill;
		if (LeaderSkill != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			// The token from StartSubItem must be passed back to EndSubItem to close the same
			// length-delimited block around the nested message.
			var token = ProtoWriter.StartSubItem(LeaderSkill, writer);
			Write(LeaderSkill, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		int mapLevel = instance.mapLevel;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mapLevel, writer);

		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 10 holds a nested message and fields 1 and 20 hold int32 values. Any other field
	/// number becomes extension data.
	/// </summary>
	private static DRATADEX_PlayExpedition2GameStart Read(DRATADEX_PlayExpedition2GameStart instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2GameStart();
					ProtoReader.NoteObject(instance, reader);
				}

				int supplyId = reader.ReadInt32();
				instance.supplyId = supplyId;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2GameStart();
					ProtoReader.NoteObject(instance, reader);
				}

				// The current LeaderSkill is passed to the nested Read, so a repeated field 10
				// merges into the existing object instead of starting fresh.
				var value = instance.LeaderSkill;
				var token = ProtoReader.StartSubItem(reader);
				var LeaderSkill = Read(value, reader);
				ProtoReader.EndSubItem(token, reader);
				// Assigns only a non-null result, so an existing LeaderSkill is never cleared by
				// this step.
				if (LeaderSkill != null) instance.LeaderSkill = LeaderSkill;
				break;
			}
			case 20:
			{
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2GameStart();
					ProtoReader.NoteObject(instance, reader);
				}

				int mapLevel = reader.ReadInt32();
				instance.mapLevel = mapLevel;
				break;
			}
			default:
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2GameStart();
					ProtoReader.NoteObject(instance, reader);
				}

				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new DRATADEX_PlayExpedition2GameStart();
			ProtoReader.NoteObject(instance, reader);
		}

		return instance;
	}

	/// <summary>
	/// Another field-less message whose body consists only of preserved unknown fields.
	/// </summary>
	private static void Write(DRATADEX_PlayExpedition2Giveup instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRATADEX_PlayExpedition2Giveup)) ThrowUnexpectedSubtype(typeof(DRATADEX_PlayExpedition2Giveup), instance.GetType());

		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Like the other field-less reads: all headers go to extension data, and an empty input still
	/// returns a new object.
	/// </summary>
	private static DRATADEX_PlayExpedition2Giveup Read(DRATADEX_PlayExpedition2Giveup instance, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new DRATADEX_PlayExpedition2Giveup();
				ProtoReader.NoteObject(instance, reader);
			}

			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new DRATADEX_PlayExpedition2Giveup();
			ProtoReader.NoteObject(instance, reader);
		}

		return instance;
	}

	/// <summary>
	/// playStateData is the only field. When it is null, nothing but the extension data is written.
	/// </summary>
	private static void Write(DRATADEX_PlayExpedition2StageContinue instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRATADEX_PlayExpedition2StageContinue)) ThrowUnexpectedSubtype(typeof(DRATADEX_PlayExpedition2StageContinue), instance.GetType());

		var value = instance.playStateData;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 merges into any existing playStateData through the nested Read, and unknown fields
	/// are kept.
	/// </summary>
	private static DRATADEX_PlayExpedition2StageContinue Read(DRATADEX_PlayExpedition2StageContinue instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2StageContinue();
					ProtoReader.NoteObject(instance, reader);
				}

				var value = instance.playStateData;
				var token = ProtoReader.StartSubItem(reader);
				var playStateData = Read(value, reader);
				ProtoReader.EndSubItem(token, reader);
				if (playStateData != null) instance.playStateData = playStateData;
				break;
			}
			default:
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2StageContinue();
					ProtoReader.NoteObject(instance, reader);
				}

				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new DRATADEX_PlayExpedition2StageContinue();
			ProtoReader.NoteObject(instance, reader);
		}

		return instance;
	}

	/// <summary>
	/// Writes playResult, stageId and specialPoint as varints every time, playStateData only when
	/// non-null, and each playTimes entry as its own field-5 sub-item, in field-number order.
	/// </summary>
	private static void Write(DRATADEX_PlayExpedition2StageFinish instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRATADEX_PlayExpedition2StageFinish)) ThrowUnexpectedSubtype(typeof(DRATADEX_PlayExpedition2StageFinish), instance.GetType());

		int value = instance.playResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value, writer);

		int stageId = instance.stageId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(stageId, writer);

		var playStateData = instance.playStateData;
		if (playStateData != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(playStateData, writer);
			Write(playStateData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		int specialPoint = instance.specialPoint;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(specialPoint, writer);

		var list = instance.playTimes;
		if (list != null)
		{
			var items = list;
			var length = items.Count;
			for (int i = 0; i < length; i++)
			{
				// A repeated nested message cannot be packed, so each element gets its own header
				// and length-delimited block.
				var value5 = items[i];
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value5, writer);
				Write(value5, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the five fields that Write emits. A repeated field 3 merges into playStateData, while
	/// a repeated field 5 adds elements to playTimes.
	/// </summary>
	private static DRATADEX_PlayExpedition2StageFinish Read(DRATADEX_PlayExpedition2StageFinish instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2StageFinish();
					ProtoReader.NoteObject(instance, reader);
				}

				int playResult = reader.ReadInt32();
				instance.playResult = playResult;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2StageFinish();
					ProtoReader.NoteObject(instance, reader);
				}

				int stageId = reader.ReadInt32();
				instance.stageId = stageId;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2StageFinish();
					ProtoReader.NoteObject(instance, reader);
				}

				var value = instance.playStateData;
				var token = ProtoReader.StartSubItem(reader);
				var playStateData = Read(value, reader);
				ProtoReader.EndSubItem(token, reader);
				if (playStateData != null) instance.playStateData = playStateData;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2StageFinish();
					ProtoReader.NoteObject(instance, reader);
				}

				int specialPoint = reader.ReadInt32();
				instance.specialPoint = specialPoint;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2StageFinish();
					ProtoReader.NoteObject(instance, reader);
				}

				// Entries are appended to an existing playTimes list, so reading into a filled
				// instance accumulates entries.
				var list = instance.playTimes ?? new System.Collections.Generic.List<DefPlayerExpeditionPlayTime>();
				int num = field;
				do
				{
					var collection = list;
					var token = ProtoReader.StartSubItem(reader);
					// Passing a typed null selects the DefPlayerExpeditionPlayTime overload and
					// gives each element its own new object rather than merging into a previous
					// one.
					var value3 = Read((DefPlayerExpeditionPlayTime)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(value3);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			}
			default:
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2StageFinish();
					ProtoReader.NoteObject(instance, reader);
				}

				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new DRATADEX_PlayExpedition2StageFinish();
			ProtoReader.NoteObject(instance, reader);
		}

		return instance;
	}

	/// <summary>
	/// Same layout as the stage-continue message: an optional nested playStateData in field 1, then
	/// the extension data.
	/// </summary>
	private static void Write(DRATADEX_PlayExpedition2StageStart instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRATADEX_PlayExpedition2StageStart)) ThrowUnexpectedSubtype(typeof(DRATADEX_PlayExpedition2StageStart), instance.GetType());

		var value = instance.playStateData;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// The nested read receives the current playStateData so that repeated field-1 blocks merge
	/// into one object.
	/// </summary>
	private static DRATADEX_PlayExpedition2StageStart Read(DRATADEX_PlayExpedition2StageStart instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2StageStart();
					ProtoReader.NoteObject(instance, reader);
				}

				var value = instance.playStateData;
				var token = ProtoReader.StartSubItem(reader);
				var playStateData = Read(value, reader);
				ProtoReader.EndSubItem(token, reader);
				if (playStateData != null) instance.playStateData = playStateData;
				break;
			}
			default:
				if (instance == null)
				{
					instance = new DRATADEX_PlayExpedition2StageStart();
					ProtoReader.NoteObject(instance, reader);
				}

				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new DRATADEX_PlayExpedition2StageStart();
			ProtoReader.NoteObject(instance, reader);
		}

		return instance;
	}

	/// <summary>
	/// Declares no fields, and writes only the unknown fields kept from an earlier read.
	/// </summary>
	private static void Write(DRATADEX_PlayExpeditionContinue instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRATADEX_PlayExpeditionContinue)) ThrowUnexpectedSubtype(typeof(DRATADEX_PlayExpeditionContinue), instance.GetType());

		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Collects every incoming field as extension data and returns a new empty instance when the
	/// input has no fields.
	/// </summary>
	private static DRATADEX_PlayExpeditionContinue Read(DRATADEX_PlayExpeditionContinue instance, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new DRATADEX_PlayExpeditionContinue();
				ProtoReader.NoteObject(instance, reader);
			}

			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new DRATADEX_PlayExpeditionContinue();
			ProtoReader.NoteObject(instance, reader);
		}

		return instance;
	}
}
