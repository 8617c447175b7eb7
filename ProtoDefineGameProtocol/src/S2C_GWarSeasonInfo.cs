/*
 * Protobuf-net message bundling an embedded DefGWarSeason, a list of DefGWarGuild, one required
 * DefGWarMatch and a list of DefGWarMatch, at tags 1–4.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class S2C_GWarSeasonInfo : ProtoBuf.IExtensible
{
    private DefGWarSeason _season;
    /// <summary>
    /// Starts null; nothing in this class sets it before serialization.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public DefGWarSeason season
    {
        get { return _season; }
        set { _season = value; }
    }

    private readonly List<DefGWarGuild> _guilds = new List<DefGWarGuild>();
    [ProtoBuf.ProtoMemberAttribute(2, DataFormat = ProtoBuf.DataFormat.Default)]
    public List<DefGWarGuild> guilds
    {
        get { return _guilds; }
    }

    private DefGWarMatch _attacks;
    /// <summary>
    /// A single DefGWarMatch despite the plural name, while defenses at tag 4 is a list of the same
    /// type; both are length-prefixed.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public DefGWarMatch attacks
    {
        get { return _attacks; }
        set { _attacks = value; }
    }

    private readonly List<DefGWarMatch> _defenses = new List<DefGWarMatch>();
    /// <summary>
    /// Pre-created and get-only; decoding appends one DefGWarMatch for each tag-4 entry.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(4, DataFormat = ProtoBuf.DataFormat.Default)]
    public List<DefGWarMatch> defenses
    {
        get { return _defenses; }
    }

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
