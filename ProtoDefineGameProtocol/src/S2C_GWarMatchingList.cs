/*
 * Protobuf-net message pairing a repeated list of embedded DefGWarGuild messages with a required
 * round counter.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class S2C_GWarMatchingList : ProtoBuf.IExtensible
{
    private readonly List<DefGWarGuild> _guilds = new List<DefGWarGuild>();
    /// <summary>
    /// Each guild is written as a length-prefixed message under key 0x0A, so a list of three guilds
    /// gives three separate entries.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(1, DataFormat = ProtoBuf.DataFormat.Default)]
    public List<DefGWarGuild> guilds
    {
        get { return _guilds; }
    }

    private int _roundMatching;
    /// <summary>
    /// Required, so a zero round is still written as 10 00.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int roundMatching
    {
        get { return _roundMatching; }
        set { _roundMatching = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
