/*
 * Describes a started explore: required exploreId, exploreStartTime and exploreSeq at tags 1 to 3,
 * and a repeated list of hero uids at tag 4.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_ExploreStart : global::ProtoBuf.IExtensible
	{
		public S2C_ExploreStart() {}
		
		private int _exploreId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exploreId
		{
			get { return _exploreId; }
			set { _exploreId = value; }
		}
		private long _exploreStartTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long exploreStartTime
		{
			get { return _exploreStartTime; }
			set { _exploreStartTime = value; }
		}
		/// <summary>
		/// Required int, written even when it is 0.
		/// </summary>
		private int _exploreSeq;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exploreSeq
		{
			get { return _exploreSeq; }
			set { _exploreSeq = value; }
		}
		/// <summary>
		/// Not marked packed, so each ulong is written with its own tag and varint; three uids cost
		/// three tag bytes plus their varints. An empty list writes no tag 4.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _heroUids = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> heroUids
		{
			get { return _heroUids; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
