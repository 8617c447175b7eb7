/*
 * Carries a list of tutorial ids under repeated tag 1. Each element is written as its own
 * non-packed entry, and an empty list writes nothing.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	using System.Collections.Generic;
	
	[ProtoContract()]
	public class DRATADEX_TutorialUpdates : global::ProtoBuf.IExtensible
	{
		public DRATADEX_TutorialUpdates() {}
		
		/// <summary>
		/// The field is readonly and has only a getter, so callers fill the list in place.
		/// Deserialization appends to it and never replaces it, which means it is never null.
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
