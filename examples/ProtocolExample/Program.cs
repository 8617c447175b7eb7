// Encodes a request and decodes a reply through the precompiled model, as the game client does.
using ProtoDefine.GameProtocol;

var model = new GameProtocolModel();

var request = new DRATADEX_AccessoryEnchant { accessoryUid = 1001, equipHeroUid = 42 };
request.materialAccessoryUid.AddRange(new ulong[] { 2001, 2002 });
var sent = new MemoryStream();
model.Serialize(sent, request);
Console.WriteLine("DRATADEX_AccessoryEnchant -> " + Convert.ToHexString(sent.ToArray()));

// The reply as the server sends it: tutorialId 7, isSuccess, one reward (createType 1, type 2, value 5).
byte[] received = { 0x08, 7, 0x10, 1, 0x1A, 6, 0x08, 1, 0x10, 2, 0x18, 5 };
var reply = (S2C_TutorialUpdate)model.Deserialize(new MemoryStream(received), null, typeof(S2C_TutorialUpdate));
Console.WriteLine($"S2C_TutorialUpdate <- tutorialId {reply.tutorialId}, isSuccess {reply.isSuccess}, {reply.reward.Count} reward(s)");
foreach (var reward in reply.reward)
	Console.WriteLine($"  reward createType {reward.createType}, type {reward.type}, value {reward.value}");
