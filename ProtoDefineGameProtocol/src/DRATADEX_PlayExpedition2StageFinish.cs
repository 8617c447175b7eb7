/*
 * Message contract with required playResult, stageId and specialPoint ints, an optional nested
 * playStateData and a repeated list of DefPlayerExpeditionPlayTime entries. Its tags and types
 * match DRATADEX_PlayExpeditionStageFinish field for field, so both read the same bytes.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_PlayExpedition2StageFinish : global::ProtoBuf.IExtensible
	{
		public DRATADEX_PlayExpedition2StageFinish() {}
		
		private int _playResult;
		/// <summary>
		/// playResult, stageId and specialPoint are required, so each is written as a varint even
		/// when it is zero.
		/// </summary>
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
		private DefExpeditionState _playStateData;
		/// <summary>
		/// Optional: a null playStateData adds no bytes, and it stays null after a read that lacks
		/// tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefExpeditionState playStateData
		{
			get { return _playStateData; }
			set { _playStateData = value; }
		}
		private int _specialPoint;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int specialPoint
		{
			get { return _specialPoint; }
			set { _specialPoint = value; }
		}
		/// <summary>
		/// Get-only and never null. Deserializing appends entries, so a reused instance keeps the
		/// play times from earlier reads.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefPlayerExpeditionPlayTime> _playTimes = new global::System.Collections.Generic.List<DefPlayerExpeditionPlayTime>();
		/// <summary>
		/// Each entry goes out as its own length-delimited tag-5 field with key 0x2A. An empty list
		/// adds nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefPlayerExpeditionPlayTime> playTimes
		{
			get { return _playTimes; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
