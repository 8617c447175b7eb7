/*
 * Ties a team slot and a slot number to an optional skill macro and an optional leader skill, each
 * a nested message. The two slot ints are always written, while the nested messages appear on the
 * wire only when they are set.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefHeroDefenseSkill : global::ProtoBuf.IExtensible
	{
		public DefHeroDefenseSkill() {}
		
		private int _teamSlot;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamSlot
		{
			get { return _teamSlot; }
			set { _teamSlot = value; }
		}
		private int _slot;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		private DefHeroSkillMacro _skillMacro;
		/// <summary>
		/// Nested messages are written with a length prefix. A null skillMacro or leaderSkill is
		/// skipped and stays null after reading, so callers must check both for null before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefHeroSkillMacro skillMacro
		{
			get { return _skillMacro; }
			set { _skillMacro = value; }
		}
		private DefHeroLeaderSkill _leaderSkill;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefHeroLeaderSkill leaderSkill
		{
			get { return _leaderSkill; }
			set { _leaderSkill = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
