/*
 * Message contract holding one optional nested DefExpeditionState. It has the same shape and tag
 * as its Expedition2 counterpart.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_PlayExpeditionStageContinue : global::ProtoBuf.IExtensible
	{
		public DRATADEX_PlayExpeditionStageContinue() {}
		
		private DefExpeditionState _playStateData;
		/// <summary>
		/// A null value writes nothing, and a read without tag 1 leaves playStateData null. Check
		/// it before dereferencing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefExpeditionState playStateData
		{
			get { return _playStateData; }
			set { _playStateData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
