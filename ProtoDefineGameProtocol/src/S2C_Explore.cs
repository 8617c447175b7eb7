/*
 * Pairs a repeated list of DefExplore entries at tag 1 with a required long, nextRefreshTime, at
 * tag 2.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_Explore : global::ProtoBuf.IExtensible
	{
		public S2C_Explore() {}
		
		/// <summary>
		/// Readonly and never null. Protobuf-net appends decoded items to this list instead of
		/// replacing it, so callers add to it. An empty list writes nothing for tag 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefExplore> _exploreInfo = new global::System.Collections.Generic.List<DefExplore>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefExplore> exploreInfo
		{
			get { return _exploreInfo; }
		}
		/// <summary>
		/// Required, so a time of 0 is written too.
		/// </summary>
		private long _nextRefreshTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nextRefreshTime
		{
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
