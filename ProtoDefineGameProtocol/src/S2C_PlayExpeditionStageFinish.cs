/*
 * Reports a finished stage with required ints playResult and stageId, a repeated DefReward list
 * and a repeated DefPVPPlayer list, at fields 1 to 4. Unlike S2C_PlayExpedition2StageFinish it
 * declares no playState, so a field 21 sent to this type survives only as extension data.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PlayExpeditionStageFinish : global::ProtoBuf.IExtensible
	{
		public S2C_PlayExpeditionStageFinish() {}
		
		private int _playResult;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playResult
		{
			get { return _playResult; }
			set { _playResult = value; }
		}
		private int _stageId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}
		/// <summary>
		/// The list is get-only and pre-created, so decoding appends each reward in arrival order.
		/// A message with no field 3 leaves it empty rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefReward> rewards
		{
			get { return _rewards; }
		}
		private readonly global::System.Collections.Generic.List<DefPVPPlayer> _enemys = new global::System.Collections.Generic.List<DefPVPPlayer>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefPVPPlayer> enemys
		{
			get { return _enemys; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
