namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	/// <summary>
	/// Reports a single tutorial id. DRATADEX_TutorialUpdates carries several ids under the same tag 1.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_TutorialUpdate : global::ProtoBuf.IExtensible
	{
		public DRATADEX_TutorialUpdate() {}
		
		private int _tutorialId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tutorialId
		{
			get { return _tutorialId; }
			set { _tutorialId = value; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
