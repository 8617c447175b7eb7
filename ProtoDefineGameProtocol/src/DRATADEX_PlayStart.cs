/*
 * Bundles the choices for starting a play into one protobuf-net message: map selection, team slot,
 * gem flag, friend data and a nested leader-skill message. Seven members are required and are
 * written on every serialization, zero included. The two ulong friend ids are optional, so they
 * may be absent from the payload. Tags jump from 5 to 7, from 7 to 10 and from 11 to 20. Any field
 * received under an undeclared tag lands in the extension storage and is not lost.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	using System.ComponentModel;
	
	[ProtoContract()]
	public class DRATADEX_PlayStart : global::ProtoBuf.IExtensible
	{
		public DRATADEX_PlayStart() {}
		
		private int _mapType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapType
		{
			get { return _mapType; }
			set { _mapType = value; }
		}
		private int _mapGroupId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapGroupId
		{
			get { return _mapGroupId; }
			set { _mapGroupId = value; }
		}
		private int _mapIdx;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapIdx
		{
			get { return _mapIdx; }
			set { _mapIdx = value; }
		}
		private int _heroTeamSlot;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroTeamSlot
		{
			get { return _heroTeamSlot; }
			set { _heroTeamSlot = value; }
		}
		/// <summary>
		/// This is an int, not a bool. Any integer value is carried as a varint, and nothing here
		/// limits it to 0 or 1.
		/// </summary>
		private int _isGem;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int isGem
		{
			get { return _isGem; }
			set { _isGem = value; }
		}
		/// <summary>
		/// Optional, so this field can be missing from a payload. When it is missing,
		/// deserialization leaves the initializer value 0 in place.
		/// </summary>
		private ulong _heroDungeonFriendUid = (ulong)0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0F)]
		public ulong heroDungeonFriendUid
		{
			get { return _heroDungeonFriendUid; }
			set { _heroDungeonFriendUid = value; }
		}
		private int _friendType;
		/// <summary>
		/// Tags 8 and 9 are unused in this class, so this member goes on the wire as tag 10.
		/// Renumbering it would break readers that expect tag 10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int friendType
		{
			get { return _friendType; }
			set { _friendType = value; }
		}
		/// <summary>
		/// Same optional rule as heroDungeonFriendUid: if tag 11 is absent, the value stays 0.
		/// </summary>
		private ulong _friendUid = (ulong)0;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0F)]
		public ulong friendUid
		{
			get { return _friendUid; }
			set { _friendUid = value; }
		}
		
		/// <summary>
		/// A nested message, written length-prefixed under tag 20. It starts as null, so a sender
		/// has to assign an instance before serializing.
		/// </summary>
		private DefHeroLeaderSkill _LeaderSkill;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefHeroLeaderSkill LeaderSkill
		{
			get { return _LeaderSkill; }
			set { _LeaderSkill = value; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
