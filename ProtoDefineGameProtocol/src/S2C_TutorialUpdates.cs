/*
 * Holds a list of tutorial ids under repeated tag 1, laid out like DRATADEX_TutorialUpdates. Each
 * id is a separate non-packed varint entry.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	using System.Collections.Generic;
	
	[ProtoContract()]
	public class S2C_TutorialUpdates : global::ProtoBuf.IExtensible
	{
		public S2C_TutorialUpdates() {}
		
		/// <summary>
		/// Never null. Callers add ids to this list, and decoding appends to it rather than
		/// replacing it.
		/// </summary>
		private readonly List<int> _tutorialIds = new List<int>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> tutorialIds
		{
			get { return _tutorialIds; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
