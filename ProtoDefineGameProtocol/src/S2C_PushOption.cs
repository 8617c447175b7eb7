/*
 * Serializes a single required boolean under tag 1 as a varint 0 or 1. Because it is required,
 * false is still written on the wire.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	/// <summary>
	/// Acknowledges DRATADEX_PushOption with one flag. No settings are echoed back.
	/// </summary>
	[ProtoContract()]
	public class S2C_PushOption : global::ProtoBuf.IExtensible
	{
		public S2C_PushOption() {}
		
		private bool _isSuccess;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isSuccess
		{
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}
		  /// <summary>
		  /// Unknown fields from a newer sender are kept here rather than dropped.
		  /// </summary>
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
