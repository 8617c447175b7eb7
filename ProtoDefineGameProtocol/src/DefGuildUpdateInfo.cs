/*
 * Carries the editable parts of a guild as one message: name, notice, intro, join type and the
 * four mark values. All eight fields are required, so this message cannot send only the changed
 * ones. A sender must fill every field, including those it means to leave as they were, or the
 * receiver gets empty strings and zeroes.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefGuildUpdateInfo : global::ProtoBuf.IExtensible
	{
		public DefGuildUpdateInfo() {}
		
		private string _guildName;
		/// <summary>
		/// Strings are length-prefixed UTF-8. A two-letter ASCII name costs 1 key byte, 1 length
		/// byte and 2 data bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		private string _notice;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string notice
		{
			get { return _notice; }
			set { _notice = value; }
		}
		private string _intro;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string intro
		{
			get { return _intro; }
			set { _intro = value; }
		}
		private int _joinType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int joinType
		{
			get { return _joinType; }
			set { _joinType = value; }
		}
		private int _markbType;
		/// <summary>
		/// The mark fields begin at 10, leaving 5 to 9 free, and their numbers differ from
		/// DefGuild's 13 to 16.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int markbType
		{
			get { return _markbType; }
			set { _markbType = value; }
		}
		private int _markbColor;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int markbColor
		{
			get { return _markbColor; }
			set { _markbColor = value; }
		}
		private int _markType;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int markType
		{
			get { return _markType; }
			set { _markType = value; }
		}
		private int _markColor;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int markColor
		{
			get { return _markColor; }
			set { _markColor = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Keeps any fields this class does not declare, so they survive a read followed by a
		/// write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
