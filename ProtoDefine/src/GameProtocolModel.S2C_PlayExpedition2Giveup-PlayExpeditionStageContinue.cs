/*
 * Encodes and decodes several server-to-client expedition messages in the protobuf wire format
 * through static Write and Read overloads on this model. Each Write checks that it got the exact
 * runtime type, writes every scalar field, writes every element of any non-null list or nested
 * message, and finally writes back any unknown fields kept from earlier decoding. Each Read loops
 * over field headers until the reader reports the end. It creates the message object only when the
 * first field arrives or the input ends, and it stores unrecognised fields as extension data.
 * Nested DefReward, DefPVPPlayer and DefExpeditionState values go through their own overloads
 * inside sub-item tokens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel
{	 	
	/// <summary>
	/// Decodes S2C_PlayExpedition2Giveup. Field 21 (playState) is the only field it recognises, and
	/// every other field number is kept as extension data. When the caller passes an existing
	/// instance, decoded values overwrite its fields in place. When the caller passes null, a new
	/// object is created.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup Read(ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Fields may come in any order, and a repeated scalar field number simply overwrites the
		// earlier value.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 21:
					// The instance is created lazily, on the first field that needs it. The same
					// null check is repeated in every branch so that whichever field comes first
					// triggers the creation.
					if ((object)instance == null)
					{
						ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup obj = new ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup();
						// NoteObject registers the newly created object with the reader so that
						// protobuf-net's reference tracking can see it. It must run before any
						// fields are assigned.
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// A varint on the wire; for example, bytes A8 01 05 give playState = 5. Varint
					// field 21 has tag (21 << 3) | 0 = 168, which is encoded as A8 01.
					instance.playState = source.ReadInt32();
						continue;
						// Unknown field numbers are not skipped. The reader consumes them into the
						// instance's extension data, and the matching Write emits that data again,
						// so the fields survive a decode and re-encode.
						default:
						{
						if ((object)instance == null)
						{
							ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
                        source.AppendExtensionData(instance);
                        continue;
					}
			}
		}
		// Empty input (no fields before the end marker) still yields a fresh object with default
		// field values, so callers never receive null from this method.
		if ((object)instance == null)
		{
			ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2Giveup();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
    }
    /// <summary>
    /// Encodes S2C_PlayExpedition2StageContinue as field 1 (useGem) followed by field 21
    /// (playState). The instance must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue instance, ProtoBuf.ProtoWriter dest)
    {
		// Only the exact declared type is accepted. A derived instance makes
		// ThrowUnexpectedSubtype throw before any bytes are written, because this method would
		// otherwise drop the subclass's extra members.
		if ((object)instance.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue), instance.GetType());
		}
		int useGem = instance.useGem;
		// Both fields are written even when zero, with no default-value skipping. For useGem = 2
		// the bytes are 08 02: tag (1 << 3) | 0 = 8, then the varint value.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(useGem, dest);
		int playState = instance.playState;
		// Field 21 needs a two-byte tag; playState = 3 gives A8 01 03. The Read overload below
		// must keep using the same field numbers 1 and 21, or values land in extension data
		// instead.
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(playState, dest);
		// Writes back any unknown fields that an earlier Read stored on this instance. It comes
		// last, so known fields precede them on the wire.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes S2C_PlayExpedition2StageContinue. Field 1 sets useGem, field 21 sets playState, and
    /// anything else goes to extension data. The instance is created lazily, the same way as in the
    /// other Read overloads.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue Read(ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue obj = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    instance.useGem = source.ReadInt32();
                    continue;
                case 21:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.playState = source.ReadInt32();
                    continue;
                default:
                    {
                        if ((object)instance == null)
                        {
                            ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // With no fields at all, the result is a new object whose useGem and playState keep their
        // default values.
        if ((object)instance == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageContinue();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes S2C_PlayExpedition2StageFinish in this order: playResult (1), stageId (2), each
    /// reward (3), each enemy (4), then playState (21) and extension data. Readers accept the
    /// fields in any order, so the order here only fixes the byte layout.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish instance, ProtoBuf.ProtoWriter dest)
    {
		if ((object)instance.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish), instance.GetType());
		}
		// A negative Int32 in varint form takes ten bytes on the wire. Small non-negative results
		// take one byte; for example, playResult = 1 gives 08 01.
		int playResult = instance.playResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(playResult, dest);
		int stageId = instance.stageId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(stageId, dest);
		System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> rewards = instance.rewards;
		// A null list writes nothing for field 3, which is the same on the wire as an empty list.
		// A reader therefore cannot tell null and empty apart.
		if (rewards != null)
		{
			using (System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>.Enumerator enumerator = rewards.GetEnumerator())
			{
				ProtoDefine.GameProtocol.DefReward subValue;
				while (enumerator.MoveNext())
				{
					subValue = enumerator.Current;
					// The list is not packed: each reward gets its own length-delimited field 3
					// entry with tag (3 << 3) | 2 = 26, or 0x1A. Two rewards give two 0x1A
					// headers.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested message so that the writer
					// can emit its length prefix. The token must be passed back to EndSubItem for
					// the same item, and the calls must not interleave with other sub-items.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
					// Overload resolution sends this to the Write overload for DefReward in this
					// partial class, which writes the element's own fields inside the sub-item.
					Write(subValue, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Enemies use field 4, with tag 0x22, and the same per-element sub-item framing as the
		// rewards. A null list emits nothing.
		System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPPlayer> enemys = instance.enemys;
		if (enemys != null)
		{
			using (System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPPlayer>.Enumerator enumerator = enemys.GetEnumerator())
			{
				ProtoDefine.GameProtocol.DefPVPPlayer subValue2;
				while (enumerator.MoveNext())
				{
					subValue2 = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue2, dest);
					Write(subValue2, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// playState uses field 21 in the expedition-2 messages, and Read case 21 must stay in step
		// with this number.
		int playState = instance.playState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(playState, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes S2C_PlayExpedition2StageFinish. Scalar fields 1, 2 and 21 are read directly. Fields
    /// 3 and 4 are repeated nested messages, each decoded inside its own sub-item, and other fields
    /// go to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish Read(ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // One token variable is shared by the reward and enemy branches. Each use is closed by
            // EndSubItem before the next StartSubItem, so the token is never reused while a
            // sub-item is still open.
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish obj = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    instance.playResult = source.ReadInt32();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.stageId = source.ReadInt32();
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The list is taken from rewards; when that field is null, a new list is
                    // created locally to collect the elements decoded in this run of field 3.
                    List<ProtoDefine.GameProtocol.DefReward> subValue = instance.rewards;
                    if (subValue == null)
                    {
                        subValue = new List<ProtoDefine.GameProtocol.DefReward>();
                    }
                    // The current field number (3 here) is remembered so the loop below can keep
                    // consuming entries while the next header still carries this number.
                    int num2 = source.FieldNumber;
                    do
                    {
                        // Enters the length-delimited element; the nested Read stops at the
                        // sub-item's end because ReadFieldHeader returns 0 there.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes each element a new DefReward instead of merging into
                        // an existing one, so three field-3 entries give three separate elements.
                        ProtoDefine.GameProtocol.DefReward reward = Read((ProtoDefine.GameProtocol.DefReward)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        subValue.Add(reward);
                    } while (source.TryReadFieldHeader(num2));
                    continue;
                case 4:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Same pattern as the rewards for field 4. The enemies list comes from the
                    // instance or is created locally, and every consecutive field-4 entry adds one
                    // new DefPVPPlayer.
                    List<ProtoDefine.GameProtocol.DefPVPPlayer> enemys = instance.enemys;
                    if (enemys == null)
                    {
                        enemys = new List<ProtoDefine.GameProtocol.DefPVPPlayer>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ProtoDefine.GameProtocol.DefPVPPlayer enemy = Read((ProtoDefine.GameProtocol.DefPVPPlayer)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        enemys.Add(enemy);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 21:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.playState = source.ReadInt32();
                    continue;
                default:
                    {
                        if ((object)instance == null)
                        {
                            ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // An empty message still returns an instance, so callers do not need a null check.
        if ((object)instance == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageFinish();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes S2C_PlayExpedition2StageStart, whose only declared field is playState at field 21.
    /// For example, playState = 0 still writes A8 01 00.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart instance, ProtoBuf.ProtoWriter dest)
    {
		if ((object)instance.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart), instance.GetType());
		}
		int playState = instance.playState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(playState, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes S2C_PlayExpedition2StageStart: field 21 becomes playState, and any other field is
    /// kept as extension data for a later Write.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart Read(ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 21:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart obj = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    instance.playState = source.ReadInt32();
                    continue;
                default:
                    {
                        if ((object)instance == null)
                        {
                            ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if ((object)instance == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart created = new ProtoDefine.GameProtocol.S2C_PlayExpedition2StageStart();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes S2C_PlayExpeditionContinue: six Int32 fields (1–6), repeated heroUids (7), optional
    /// playStateData (8) and repeated enemies (9), then extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue instance, ProtoBuf.ProtoWriter dest)
    {
		if ((object)instance.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue), instance.GetType());
		}
		int supplyId = instance.supplyId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(supplyId, dest);
		int weatherId = instance.weatherId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(weatherId, dest);
		int mapId = instance.mapId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(mapId, dest);
		int stageId = instance.stageId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(stageId, dest);
		int continueCount = instance.continueCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(continueCount, dest);
		// In this message playState is field 6, not 21 as in the expedition-2 messages. The field
		// numbers in Read cases 6 and 21 in this document follow that split and must not be
		// swapped.
		int playState = instance.playState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(playState, dest);
		// heroUids are written unpacked, with one varint header per value. Ids 1 and 300 give 38
		// 01 38 AC 02, because field 7 varint has tag 56 = 0x38 and 300 encodes as AC 02.
		System.Collections.Generic.List<ulong> heroUids = instance.heroUids;
		if (heroUids != null)
		{
			using (System.Collections.Generic.List<ulong>.Enumerator enumerator = heroUids.GetEnumerator())
			{
				ulong subValue;
				while (enumerator.MoveNext())
				{
					subValue = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt64(subValue, dest);
				}
			}
		}
		// playStateData is optional: when it is null, field 8 is omitted entirely. When it is set,
		// it is written once as a length-delimited sub-message with tag 0x42.
		ProtoDefine.GameProtocol.DefExpeditionState playStateData = instance.playStateData;
		if (playStateData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playStateData, dest);
			// Dispatches to the DefExpeditionState overload of Write inside the sub-item opened
			// just above.
			Write(playStateData, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPPlayer> enemys = instance.enemys;
		if (enemys != null)
		{
			using (System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPPlayer>.Enumerator enumerator = enemys.GetEnumerator())
			{
				ProtoDefine.GameProtocol.DefPVPPlayer subValue2;
				while (enumerator.MoveNext())
				{
					subValue2 = enumerator.Current;
					// Each enemy is written as its own field 9 entry (tag 0x4A) inside its own
					// sub-item. A null list writes nothing.
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue2, dest);
					Write(subValue2, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes S2C_PlayExpeditionContinue. Scalars 1–6 are read directly, heroUids accept both
    /// packed and unpacked form, playStateData is merged, enemies are appended one per entry, and
    /// unknown fields go to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue Read(ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue obj = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    instance.supplyId = source.ReadInt32();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.weatherId = source.ReadInt32();
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.mapId = source.ReadInt32();
                    continue;
                case 4:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.stageId = source.ReadInt32();
                    continue;
                case 5:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.continueCount = source.ReadInt32();
                    continue;
                case 6:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.playState = source.ReadInt32();
                    continue;
                case 7:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The id list comes from the instance or is created locally when the field is
                    // null. Values decoded in this branch are added to whichever list was chosen.
                    List<ulong> heroUids = instance.heroUids;
                    if (heroUids == null)
                    {
                        heroUids = new List<ulong>();
                    }
                    // A field-7 header with a varint wire type means the unpacked form that Write
                    // produces. A length-delimited header means a packed block, so the branch is
                    // chosen from the wire type of the header just read.
                    if (source.WireType != WireType.String)
                    {
                        // Unpacked: reads one ulong per header and continues while the next header
                        // is also field 7. For example, 38 01 38 AC 02 adds 1 and then 300.
                        int num2 = source.FieldNumber;
                        do
                        {
                            heroUids.Add(source.ReadUInt64());
                        } while (source.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        // Packed: a single length-delimited block holds the varints back to back.
                        // For example, 3A 03 01 AC 02 is tag 58, length 3, and the values 1 and
                        // 300.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue keeps returning true until the packed block's length is used
                        // up. An empty block (length 0) adds nothing.
                        while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            heroUids.Add(source.ReadUInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 8:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current playStateData is handed to the DefExpeditionState overload of
                    // Read, so decoded fields go onto that existing object when one is present.
                    ProtoDefine.GameProtocol.DefExpeditionState defExpeditionState = instance.playStateData;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    ProtoDefine.GameProtocol.DefExpeditionState defExpeditionState2 = Read(defExpeditionState, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ProtoDefine.GameProtocol.DefExpeditionState playStateData = defExpeditionState2;
                    // The field is replaced only when the nested Read returns an object, so a null
                    // result leaves the existing value in place.
                    if ((object)playStateData != null)
                    {
                        instance.playStateData = playStateData;
                    }
                    continue;
                case 9:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    List<ProtoDefine.GameProtocol.DefPVPPlayer> subValue = instance.enemys;
                    if (subValue == null)
                    {
                        subValue = new List<ProtoDefine.GameProtocol.DefPVPPlayer>();
                    }
                    // Enemies use the same consecutive-header loop as the other repeated messages:
                    // each field-9 entry becomes a new DefPVPPlayer, and the loop stops at the
                    // first header with a different number.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ProtoDefine.GameProtocol.DefPVPPlayer enemy = Read((ProtoDefine.GameProtocol.DefPVPPlayer)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        subValue.Add(enemy);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    {
                        if ((object)instance == null)
                        {
                            ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if ((object)instance == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes S2C_PlayExpeditionGameStart as supplyId (1), weatherId (2), mapId (3), each enemy
    /// (4), then extension data. This message has no playState field.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart instance, ProtoBuf.ProtoWriter dest)
    {
		if ((object)instance.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart), instance.GetType());
		}
		// All three ids are always written, even when zero. For example, supplyId = 7 gives 08 07.
		int value = instance.supplyId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		int weatherId = instance.weatherId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(weatherId, dest);
		int mapId = instance.mapId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(mapId, dest);
		System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPPlayer> enemys = instance.enemys;
		if (enemys != null)
		{
			using (System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPPlayer>.Enumerator enumerator = enemys.GetEnumerator())
			{
				ProtoDefine.GameProtocol.DefPVPPlayer subValue;
				while (enumerator.MoveNext())
				{
					subValue = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
					Write(subValue, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes S2C_PlayExpeditionGameStart. Fields 1–3 are Int32 ids, field 4 adds one DefPVPPlayer
    /// per consecutive entry, and anything else is kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart Read(ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart obj = new ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    instance.supplyId = source.ReadInt32();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.weatherId = source.ReadInt32();
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.mapId = source.ReadInt32();
                    continue;
                case 4:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    List<ProtoDefine.GameProtocol.DefPVPPlayer> subValue = instance.enemys;
                    if (subValue == null)
                    {
                        subValue = new List<ProtoDefine.GameProtocol.DefPVPPlayer>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // The token is declared inside the loop because this method has no other
                        // sub-item branch to share it with. Each element is still opened and
                        // closed before the next header is read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ProtoDefine.GameProtocol.DefPVPPlayer enemy = Read((ProtoDefine.GameProtocol.DefPVPPlayer)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        subValue.Add(enemy);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    {
                        if ((object)instance == null)
                        {
                            ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if ((object)instance == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// S2C_PlayExpeditionGiveup declares no fields of its own. Encoding it writes only the unknown
    /// fields kept from an earlier Read, so a freshly built instance encodes to zero bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_PlayExpeditionGiveup instance, ProtoBuf.ProtoWriter dest)
    {
		if ((object)instance.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_PlayExpeditionGiveup))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayExpeditionGiveup), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes S2C_PlayExpeditionGiveup without a switch. Every field header leads into extension
    /// data, whatever its number.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayExpeditionGiveup Read(ProtoDefine.GameProtocol.S2C_PlayExpeditionGiveup instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Even though no fields are recognised, the instance is still created on the first
            // header so that the extension data has an object to attach to.
            if ((object)instance == null)
            {
                ProtoDefine.GameProtocol.S2C_PlayExpeditionGiveup obj = new ProtoDefine.GameProtocol.S2C_PlayExpeditionGiveup();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            source.AppendExtensionData(instance);
        }
        // An empty payload is the normal case for this message. It returns a new empty instance,
        // or the caller's instance unchanged.
        if ((object)instance == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayExpeditionGiveup created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionGiveup();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes S2C_PlayExpeditionStageContinue with only useGem at field 1. Unlike the expedition-2
    /// variant, it has no field-21 playState.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue instance, ProtoBuf.ProtoWriter dest)
    {
		if ((object)instance.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue), instance.GetType());
		}
		// For example, useGem = 1 gives 08 01, and 0 still gives 08 00 because zero values are not
		// skipped.
		int value = instance.useGem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes S2C_PlayExpeditionStageContinue: field 1 sets useGem. A field-21 playState sent to
    /// this type lands in extension data, because it has no case here.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue Read(ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue obj = new ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    instance.useGem = source.ReadInt32();
                    continue;
                default:
                    {
                        if ((object)instance == null)
                        {
                            ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if ((object)instance == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue created = new ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
