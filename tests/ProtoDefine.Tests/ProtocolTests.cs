using ProtoBuf;
using ProtoDefine.GameProtocol;
using Xunit;

public class ProtocolTests
{
	readonly GameProtocolModel model = new GameProtocolModel();

	byte[] Encode(object message)
	{
		var stream = new MemoryStream();
		model.Serialize(stream, message);
		return stream.ToArray();
	}

	T Decode<T>(byte[] bytes, T into = null) where T : class => (T)model.Deserialize(new MemoryStream(bytes), into, typeof(T));

	// P1: field 1 = 1, field 2 = 300 as a two-byte varint, field 5 once per item.
	[Fact]
	public void EncodesARequestToTheWireFormat()
	{
		var request = new DRATADEX_AccessoryEnchant { accessoryUid = 1, equipHeroUid = 300 };
		request.materialAccessoryUid.AddRange(new ulong[] { 2, 3 });
		Assert.Equal(new byte[] { 0x08, 1, 0x10, 0xAC, 0x02, 0x28, 2, 0x28, 3 }, Encode(request));
		// Required fields are written at zero; optional ones are not.
		Assert.Equal(new byte[] { 0x08, 0, 0x10, 0 }, Encode(new DRATADEX_AccessoryEnchant()));
		Assert.Equal(new byte[] { 0x10, 0, 0x18, 0 }, Encode(new DefHeroDetail.Rune { slot = 0 }));
	}

	// tutorialId 7, isSuccess, and two rewards, the second written in two pieces.
	static readonly byte[] Reply = { 0x08, 7, 0x10, 1, 0x1A, 6, 0x08, 1, 0x10, 2, 0x18, 5, 0x1A, 2, 0x18, 9 };

	// P2: a reply with a list of nested records, into a new object and into a given one.
	[Fact]
	public void DecodesAReplyWithNestedRecords()
	{
		var reply = Decode<S2C_TutorialUpdate>(Reply);
		Assert.Equal(7, reply.tutorialId);
		Assert.True(reply.isSuccess);
		Assert.Equal(new[] { (1, 2, 5), (0, 0, 9) }, reply.reward.Select(r => (r.createType, r.type, r.value)));

		var given = new S2C_TutorialUpdate { tutorialId = 3 };
		given.reward.Add(new DefReward { value = 4 });
		Assert.Same(given, Decode(new byte[] { 0x1A, 2, 0x18, 9 }, given));
		Assert.Equal(3, given.tutorialId);
		Assert.Equal(new[] { 4, 9 }, given.reward.Select(r => r.value));
	}

	// A repeated number field is read packed (one length-delimited block) as well as one header per item.
	[Fact]
	public void ReadsPackedAndUnpackedLists()
	{
		var request = Decode<DRATADEX_AccessoryEnchant>(new byte[] { 0x2A, 3, 2, 0xAC, 0x02, 0x28, 4 });
		Assert.Equal(new ulong[] { 2, 300, 4 }, request.materialAccessoryUid);
	}

	// P3: fields 9 and 10 are not the model's; they come back after the known ones.
	[Fact]
	public void KeepsUnknownFieldsAndWritesThemBack()
	{
		byte[] bytes = { 0x48, 5, 0x08, 1, 0x52, 2, (byte)'h', (byte)'i', 0x10, 2 };
		var request = Decode<DRATADEX_AccessoryEnchant>(bytes);
		Assert.Equal(new byte[] { 0x08, 1, 0x10, 2, 0x48, 5, 0x52, 2, (byte)'h', (byte)'i' }, Encode(request));
		// A type known by name only carries everything it received.
		Assert.Equal(Reply, Encode(Decode<S2C_UserNickname>(Reply)));
	}

	[ProtoContract]
	public class NotInModel { [ProtoMember(1)] public int value { get; set; } }

	public class RewardSubtype : DefReward { }

	// P4: a type the model does not hold, and a subtype of one it holds, top level or nested.
	[Fact]
	public void RefusesTypesItDoesNotHold()
	{
		Assert.Throws<InvalidOperationException>(() => Encode(new NotInModel()));
		Assert.Throws<InvalidOperationException>(() => Decode<NotInModel>(new byte[] { 0x08, 1 }));
		Assert.Throws<InvalidOperationException>(() => Encode(new RewardSubtype()));
		var reply = new S2C_TutorialUpdate();
		reply.reward.Add(new RewardSubtype());
		Assert.Throws<InvalidOperationException>(() => Encode(reply));
		Assert.False(model.IsDefined(typeof(RewardSubtype)));
		Assert.True(model.IsDefined(typeof(DefReward)));
	}
}
