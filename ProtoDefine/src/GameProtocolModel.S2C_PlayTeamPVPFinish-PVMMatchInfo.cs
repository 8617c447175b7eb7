public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one S2C_PlayTeamPVPFinish into dest as a sequence of tagged fields, and the Read
	/// at 49 decodes the same field numbers. Every int field here is written even when it is zero,
	/// unlike the Start message below, so a reader always receives fields 2 through 9 and field 11.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish value, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype
		// rather than being written with a partial field set. value must not be null, because
		// GetType is called on it directly.
		if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish), value.GetType());
			int playResult = value.playResult;
			// Each header packs the field number and wire type into one varint as (field << 3) |
			// wireType. Here (2 << 3) | 0 gives 16, which fits in a single byte.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// The Int32 is written as a plain varint. Small non-negative values take one byte,
			// while a negative value such as -1 is sign-extended and takes ten bytes.
			ProtoBuf.ProtoWriter.WriteInt32(playResult, dest);
			int season = value.season;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(season, dest);
			int grade = value.grade;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
			int rankRate = value.rankRate;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(rankRate, dest);
			int rank = value.rank;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
			int rankLast = value.rankLast;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(rankLast, dest);
			int score = value.score;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(score, dest);
			int scoreLast = value.scoreLast;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(scoreLast, dest);
			// Repeated field 10 carries no count prefix. Each reward gets its own header and
			// length-delimited body, so three rewards produce three field-10 entries, and a null
			// or empty list writes nothing at all.
			System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> rewards = value.rewards;
			if (rewards != null)
			{
				System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>.Enumerator enumerator = rewards.GetEnumerator();
				while (enumerator.MoveNext())
				{
					ProtoDefine.GameProtocol.DefReward current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
					// StartSubItem opens the length-delimited body for the nested reward, and
					// EndSubItem closes it after the recursive Write. The three calls must stay
					// paired in this order for the body to be framed correctly.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// record (field 11) is written after the rewards, so the wire order is 2..9, then
			// repeated 10, then 11. The reader matches by field number, not by position.
			int record = value.record;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(record, dest);
			// Re-emits any fields that were captured as extension data when this object was read.
			// This lets fields with no case in Read survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Decodes fields until ReadFieldHeader returns 0 at the end of the message or sub-message. A
	/// non-null value is filled in place. When value is null, an instance is created on the first
	/// field and registered through NoteObject before any property is set.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish Read(ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Each scalar case overwrites the property with the value just read, so if field 2
			// appears twice the later value wins.
			case 2:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.playResult = source.ReadInt32();
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.season = source.ReadInt32();
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.grade = source.ReadInt32();
				continue;
			}
			case 5:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.rankRate = source.ReadInt32();
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.rank = source.ReadInt32();
				continue;
			}
			case 7:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.rankLast = source.ReadInt32();
				continue;
			}
			case 8:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.score = source.ReadInt32();
				continue;
			}
			case 9:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.scoreLast = source.ReadInt32();
				continue;
			}
			// Entries of a repeated field normally arrive back to back. The do-while first reads
			// the entry whose header is already consumed. TryReadFieldHeader then consumes the
			// next header only if it carries the same field number, and otherwise leaves it for
			// the outer loop.
			case 10:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list = value.rewards;
				if (list == null)
				{
					list = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> target = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each reward is read with null as the target, so every entry becomes a new
					// object appended after the earlier ones rather than being merged into one.
					ProtoDefine.GameProtocol.DefReward item = Read((ProtoDefine.GameProtocol.DefReward)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 11:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.record = source.ReadInt32();
				continue;
			}
			}
			// Reached only for field numbers with no case. The field is stored as extension data
			// on value instead of being dropped, which is what lets Write re-emit it through
			// AppendExtensionData.
			if (value == null)
			{
				value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish();
				ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		// A message with no fields at all, such as a zero-length body, still yields a new
		// registered instance, so this Read never returns null.
		if (value == null)
		{
			value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Serializes S2C_PlayTeamPVPStart. Fields 2 to 4 are always written, but every other scalar is
	/// written only when non-zero. A zero on the sending side therefore arrives as an absent field,
	/// and the reader leaves that property as the target object already holds it.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart), value.GetType());
			int useTicket = value.useTicket;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(useTicket, dest);
			int useGem = value.useGem;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(useGem, dest);
			int randomSeed = value.randomSeed;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(randomSeed, dest);
			int season = value.season;
			if (season != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(season, dest);
			}
			int grade = value.grade;
			if (grade != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
			}
			int rankRate = value.rankRate;
			if (rankRate != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(rankRate, dest);
			}
			int rank = value.rank;
			if (rank != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
			}
			int score = value.score;
			if (score != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(score, dest);
			}
			// enemy (field 10) is a nested message written only when it is non-null. Its body is
			// framed by the same StartSubItem/EndSubItem pairing as the rewards above.
			ProtoDefine.GameProtocol.DefPVPPlayer enemy = value.enemy;
			if (enemy != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enemy, dest);
				Write(enemy, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			int teamArenaTicket = value.teamArenaTicket;
			if (teamArenaTicket != 0)
			{
				// The tag for field 40 is (40 << 3) | 0 = 320, which needs two varint bytes.
				// Fields 1 to 15 need only one.
				ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(teamArenaTicket, dest);
			}
			// Both long fields use WriteInt64, and cases 41 and 43 read them back with ReadInt64.
			// Changing the width on one side only would make the decoded value differ from what
			// was sent.
			long teamArenaTicketRefresh = value.teamArenaTicketRefresh;
			if (teamArenaTicketRefresh != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(teamArenaTicketRefresh, dest);
			}
			int teamArenaTicketBuyCount = value.teamArenaTicketBuyCount;
			if (teamArenaTicketBuyCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(teamArenaTicketBuyCount, dest);
			}
			long teamArenaTicketBuyReset = value.teamArenaTicketBuyReset;
			if (teamArenaTicketBuyReset != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(teamArenaTicketBuyReset, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Mirrors the Start writer, using the same lazy creation, overwrite-on-repeat and
	/// extension-data handling as the Finish reader above.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart Read(ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 2:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.useTicket = source.ReadInt32();
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.useGem = source.ReadInt32();
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.randomSeed = source.ReadInt32();
				continue;
			}
			case 5:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.season = source.ReadInt32();
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.grade = source.ReadInt32();
				continue;
			}
			case 7:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.rankRate = source.ReadInt32();
				continue;
			}
			case 8:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.rank = source.ReadInt32();
				continue;
			}
			case 9:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.score = source.ReadInt32();
				continue;
			}
			case 10:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// The enemy already on value is passed to Read, so a repeated field 10 merges into
				// that same object rather than replacing it. The result is stored back only when
				// it is non-null.
				ProtoDefine.GameProtocol.DefPVPPlayer existingEnemy = value.enemy;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				ProtoDefine.GameProtocol.DefPVPPlayer readEnemy = Read(existingEnemy, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				ProtoDefine.GameProtocol.DefPVPPlayer enemy = readEnemy;
				if (enemy != null)
				{
					value.enemy = enemy;
				}
				continue;
			}
			case 40:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.teamArenaTicket = source.ReadInt32();
				continue;
			}
			case 41:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.teamArenaTicketRefresh = source.ReadInt64();
				continue;
			}
			case 42:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.teamArenaTicketBuyCount = source.ReadInt32();
				continue;
			}
			case 43:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.teamArenaTicketBuyReset = source.ReadInt64();
				continue;
			}
			}
			// Any field number not listed above ends up here as extension data, including the
			// numbers between 11 and 39 that have no case.
			if (value == null)
			{
				value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
				ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// S2C_PlayTeamPVPStartMatch has no declared fields. Writing it emits only the extension data
	/// captured on a previous read.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayTeamPVPStartMatch value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayTeamPVPStartMatch)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayTeamPVPStartMatch), value.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	private static ProtoDefine.GameProtocol.S2C_PlayTeamPVPStartMatch Read(ProtoDefine.GameProtocol.S2C_PlayTeamPVPStartMatch value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// With no known fields, every header lands in default. This case only ensures value
			// exists, and the break falls through to AppendExtensionData, so every field read is
			// kept rather than discarded.
			default:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStartMatch();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				break;
			}
			}
			if (value == null)
			{
				value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStartMatch();
				ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		// An empty StartMatch body still produces an instance here, which is the usual outcome for
		// this message.
		if (value == null)
		{
			value = new ProtoDefine.GameProtocol.S2C_PlayTeamPVPStartMatch();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Field 1 is always written, so false is sent as a varint 0 rather than being left out.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PushOption value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PushOption)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PushOption), value.GetType());
			bool isSuccess = value.isSuccess;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Only field 1 has a case. Any other field number is stored as extension data, and a body
	/// without field 1 returns an instance whose isSuccess was never assigned here.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PushOption Read(ProtoDefine.GameProtocol.S2C_PushOption value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PushOption();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.isSuccess = source.ReadBoolean();
				continue;
			}
			}
			if (value == null)
			{
				value = new ProtoDefine.GameProtocol.S2C_PushOption();
				ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new ProtoDefine.GameProtocol.S2C_PushOption();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// historys is a repeated message field numbered 1, written like the rewards in the Finish
	/// message. Each element gets one header and one length-delimited body, and a null or empty
	/// list writes nothing.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PVMHistoryList value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PVMHistoryList)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PVMHistoryList), value.GetType());
			System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPHistoryInfo> list = value.historys;
			if (list != null)
			{
				System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPHistoryInfo>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					ProtoDefine.GameProtocol.DefPVPHistoryInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Decodes S2C_PVMHistoryList. Field 1 is the only known field, and every other number is
	/// stored as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PVMHistoryList Read(ProtoDefine.GameProtocol.S2C_PVMHistoryList value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PVMHistoryList();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPHistoryInfo> list = value.historys;
				if (list == null)
				{
					list = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPHistoryInfo>();
				}
				// fieldNumber is captured once, before the loop, so TryReadFieldHeader keeps
				// comparing against 1 while consecutive history entries are read.
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPHistoryInfo> target = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each history entry is read into a fresh object, so entries stay separate in
					// the order they appear on the wire.
					ProtoDefine.GameProtocol.DefPVPHistoryInfo item = Read((ProtoDefine.GameProtocol.DefPVPHistoryInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (value == null)
			{
				value = new ProtoDefine.GameProtocol.S2C_PVMHistoryList();
				ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new ProtoDefine.GameProtocol.S2C_PVMHistoryList();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes matchType as an int32 and both ids as unsigned 64-bit varints. All three are always
	/// written, even when zero, while enemy at field 10 is written only when non-null.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PVMMatchInfo value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PVMMatchInfo)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PVMMatchInfo), value.GetType());
			int matchType = value.matchType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(matchType, dest);
			// WriteUInt64 encodes the ulong as an unsigned varint, so the full 64-bit range
			// round-trips through ReadUInt64 in case 2 with no sign change. Any value of 2^63 or
			// above takes ten bytes.
			ulong matchEnemyUid = value.matchEnemyUid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(matchEnemyUid, dest);
			ulong matchListUid = value.matchListUid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(matchListUid, dest);
			ProtoDefine.GameProtocol.DefPVPPlayer enemy = value.enemy;
			if (enemy != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enemy, dest);
				Write(enemy, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Follows the same pattern as the Start reader. Fields 1 to 3 overwrite their properties,
	/// field 10 merges into the existing enemy, and unknown fields become extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PVMMatchInfo Read(ProtoDefine.GameProtocol.S2C_PVMMatchInfo value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PVMMatchInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.matchType = source.ReadInt32();
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PVMMatchInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.matchEnemyUid = source.ReadUInt64();
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PVMMatchInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.matchListUid = source.ReadUInt64();
				continue;
			}
			case 10:
			{
				if (value == null)
				{
					value = new ProtoDefine.GameProtocol.S2C_PVMMatchInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// Passing the current enemy lets a second field-10 entry add to the first instead
				// of discarding it. A fresh value starts with whatever enemy its constructor sets.
				ProtoDefine.GameProtocol.DefPVPPlayer existingEnemy = value.enemy;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				ProtoDefine.GameProtocol.DefPVPPlayer readEnemy = Read(existingEnemy, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				ProtoDefine.GameProtocol.DefPVPPlayer enemy = readEnemy;
				if (enemy != null)
				{
					value.enemy = enemy;
				}
				continue;
			}
			}
			if (value == null)
			{
				value = new ProtoDefine.GameProtocol.S2C_PVMMatchInfo();
				ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		// As in each reader above, an input with no fields still returns a newly created and
		// registered S2C_PVMMatchInfo.
		if (value == null)
		{
			value = new ProtoDefine.GameProtocol.S2C_PVMMatchInfo();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
