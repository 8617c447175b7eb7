/*
 * Carries the outcome of one explore as nine protobuf members. Ids and times are required varints,
 * isSuccess, isCancle and isGiveUp are three required flags, and rewards at tag 4 and
 * rewardHeroExps at tag 10 are repeated lists. Nothing in the class ties the flags to one another
 * or the single rewardHeroExp to the list; callers set whichever apply.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_ExploreEnd : global::ProtoBuf.IExtensible
	{
		public S2C_ExploreEnd() {}
		
		private int _exploreId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exploreId
		{
			get { return _exploreId; }
			set { _exploreId = value; }
		}
		private long _resetCoolTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long resetCoolTime
		{
			get { return _resetCoolTime; }
			set { _resetCoolTime = value; }
		}
		/// <summary>
		/// A single int kept apart from the rewardHeroExps list at tag 10; both can be sent in one
		/// message.
		/// </summary>
		private int _rewardHeroExp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardHeroExp
		{
			get { return _rewardHeroExp; }
			set { _rewardHeroExp = value; }
		}
		/// <summary>
		/// A repeated field with no setter: decoding adds DefReward items to this list. Merging a
		/// second message into the same instance therefore appends to the entries already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefReward> rewards
		{
			get { return _rewards; }
		}
		/// <summary>
		/// All three bools are required, so false is written explicitly rather than omitted.
		/// </summary>
		private bool _isSuccess;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isSuccess
		{
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}
		private long _endTime;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		private bool _isCancle;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isCancle
		{
			get { return _isCancle; }
			set { _isCancle = value; }
		}
		private bool _isGiveUp;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isGiveUp
		{
			get { return _isGiveUp; }
			set { _isGiveUp = value; }
		}
		/// <summary>
		/// Tag 9 is not declared, so a tag 9 field on the wire goes to the extension object rather
		/// than to any property.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefHeroExp> _rewardHeroExps = new global::System.Collections.Generic.List<DefHeroExp>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHeroExp> rewardHeroExps
		{
			get { return _rewardHeroExps; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
