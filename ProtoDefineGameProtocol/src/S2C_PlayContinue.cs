/*
 * Returns one required int, useGem, under tag 1, which is written even when it is 0. The nested
 * Error enum holds codes 1 to 3 and is not serialized.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	[ProtoContract()]
	public class S2C_PlayContinue : global::ProtoBuf.IExtensible
	{
		public S2C_PlayContinue() {}
		
		private int _useGem;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useGem
		{
			get { return _useGem; }
			set { _useGem = value; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public enum Error
		{
			NotStart = 1,
			Gem = 2,
			NotContinue = 3
		}
	}
	
}
