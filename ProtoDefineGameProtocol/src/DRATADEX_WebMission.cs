/*
 * Sends a user id string, two required ints and a webApi string. All four are required, so every
 * field is written on each serialization. The strings are length-prefixed UTF-8 under tags 1 and
 * 4, and the ints are varints under tags 2 and 3. Names with underscores sit next to camelCase
 * here, and renaming them does not change the wire format, since only tags matter.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	[ProtoContract()]
	public class DRATADEX_WebMission : global::ProtoBuf.IExtensible
	{
		public DRATADEX_WebMission() {}
		
		private string _user_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		private int _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _reward_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reward_id
		{
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		private string _webApi;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string webApi
		{
			get { return _webApi; }
			set { _webApi = value; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
