/*
 * Describes one hero in full: scalars such as uid, id, level, awake level, leader skill and trans
 * count, plus lists of runes, awake ids, awake grades and accessories. Each rune and accessory is
 * its own nested message with a slot, an id, a level and a list of DefAbility entries. Unlike the
 * guild messages, the top-level scalars are all optional, so zeroes are left off the wire and read
 * back as zero. The lists have no setters: the serializer appends into the instances created with
 * the object, so they are never null but may be empty.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefHeroDetail : global::ProtoBuf.IExtensible
	{
		public DefHeroDetail() {}
		
		private ulong _heroUid;
		/// <summary>
		/// A heroUid of 0 is not written at all, so a reader cannot tell 0 from missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _heroId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Each rune is written as its own length-prefixed field-4 entry, and an empty list writes
		/// nothing. Reading into an object that already holds runes appends to them rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefHeroDetail.Rune> _runes = new global::System.Collections.Generic.List<DefHeroDetail.Rune>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHeroDetail.Rune> runes
		{
			get { return _runes; }
		}
		private int _awakeLevel;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int awakeLevel
		{
			get { return _awakeLevel; }
			set { _awakeLevel = value; }
		}
		private readonly global::System.Collections.Generic.List<int> _awakeIds = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Not packed, so each id carries its own key: the ids 5, 7 and 9 take 3 × (1 key + 1
		/// value) = 6 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> awakeIds
		{
			get { return _awakeIds; }
		}
		private int _leaderSkill;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leaderSkill
		{
			get { return _leaderSkill; }
			set { _leaderSkill = value; }
		}
		private readonly global::System.Collections.Generic.List<int> _awakeGrades = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// awakeGrades is a separate list from awakeIds. Nothing here keeps the two the same length
		/// or in matching order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> awakeGrades
		{
			get { return _awakeGrades; }
		}
		private int _transCount;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int transCount
		{
			get { return _transCount; }
			set { _transCount = value; }
		}
		private readonly global::System.Collections.Generic.List<DefHeroDetail.Accessory> _accessories = new global::System.Collections.Generic.List<DefHeroDetail.Accessory>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHeroDetail.Accessory> accessories
		{
			get { return _accessories; }
		}
		/// <summary>
		/// Each accessory carries an optional slot, a required id and level, and its own list of
		/// abilities.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class Accessory : global::ProtoBuf.IExtensible
		{
			public Accessory() {}
			
			private int _slot;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int slot
			{
				get { return _slot; }
				set { _slot = value; }
			}
			private int _accessoryId;
			/// <summary>
			/// accessoryId is always written, while slot is omitted when it is 0 and reads back as
			/// 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int accessoryId
			{
				get { return _accessoryId; }
				set { _accessoryId = value; }
			}
			private int _level;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level
			{
				get { return _level; }
				set { _level = value; }
			}
			/// <summary>
			/// Abilities nest one level deeper, so a hero's bytes hold DefAbility messages inside
			/// each accessory inside the hero.
			/// </summary>
			private readonly global::System.Collections.Generic.List<DefAbility> _abilitys = new global::System.Collections.Generic.List<DefAbility>();
			[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<DefAbility> abilitys
			{
				get { return _abilitys; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		/// <summary>
		/// Rune has the same layout as Accessory but is a distinct type, stored under field 4 of
		/// the hero instead of field 10.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class Rune : global::ProtoBuf.IExtensible
		{
			public Rune() {}
			
			private int _slot;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int slot
			{
				get { return _slot; }
				set { _slot = value; }
			}
			private int _runeId;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int runeId
			{
				get { return _runeId; }
				set { _runeId = value; }
			}
			private int _level;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level
			{
				get { return _level; }
				set { _level = value; }
			}
			private readonly global::System.Collections.Generic.List<DefAbility> _abilitys = new global::System.Collections.Generic.List<DefAbility>();
			[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<DefAbility> abilitys
			{
				get { return _abilitys; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The hero's own buffer for undeclared fields. Each nested Rune and Accessory keeps a
		/// separate one.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
