/*
 * Describes one reward as a protobuf-net message. createType, type and value are required under
 * tags 1 to 3. param, param1 and value1 are optional under tags 4, 5 and 7, and abilitys is a
 * repeated field under tag 10.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefReward : global::ProtoBuf.IExtensible
	{
		public DefReward() {}
		
		private int _createType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int createType
		{
			get { return _createType; }
			set { _createType = value; }
		}
		private int _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _value;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}
		/// <summary>
		/// IsRequired = false lets protobuf-net skip this field when it holds zero, so a receiver
		/// can't tell a sent zero from an absent tag; both read back as 0.
		/// </summary>
		private ulong _param;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong param
		{
			get { return _param; }
			set { _param = value; }
		}
		private int _param1;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		/// <summary>
		/// Tag 6 is skipped, so value1 takes 7; anything a peer sends under 6 lands in the
		/// extension object.
		/// </summary>
		private int _value1;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int value1
		{
			get { return _value1; }
			set { _value1 = value; }
		}
		/// <summary>
		/// Never null; each element read under tag 10 is appended.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefAbility> _abilitys = new global::System.Collections.Generic.List<DefAbility>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefAbility> abilitys
		{
			get { return _abilitys; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
