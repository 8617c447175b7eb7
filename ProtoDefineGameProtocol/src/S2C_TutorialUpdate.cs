/*
 * Replies to a single tutorial update with its id under tag 1, a required success flag under tag 2
 * and a repeated DefReward list under tag 3. Both scalar fields are always written, even a false
 * flag. The reward list is named in the singular but holds any number of entries, zero included.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	using System.Collections.Generic;
	
	[ProtoContract()]
	public class S2C_TutorialUpdate : global::ProtoBuf.IExtensible
	{
		public S2C_TutorialUpdate() {}
		
		private int _tutorialId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tutorialId
		{
			get { return _tutorialId; }
			set { _tutorialId = value; }
		}
		private bool _isSuccess;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isSuccess
		{
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}
		/// <summary>
		/// Readonly and filled in place by deserialization, so it is never null. Each reward
		/// becomes its own length-prefixed tag-3 entry.
		/// </summary>
		private readonly List<ProtoDefine.GameProtocol.DefReward> _reward = new List<ProtoDefine.GameProtocol.DefReward>();
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoDefine.GameProtocol.DefReward> reward
		{
			get { return _reward; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
