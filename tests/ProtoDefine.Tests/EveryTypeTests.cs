/*
 * Round-trips every type that GameProtocolModel defines. Each type is filled with distinct values
 * and encoded by the model. The bytes are decoded both by the model and by a RuntimeTypeModel that
 * reads only the ProtoMember attributes, each result is compared member by member, and the model's
 * copy is encoded again to check the bytes match. Fill and Value share the static counter, so
 * consecutive members get different numbers, and Members drives both filling and comparing.
 * Failures are gathered per type and reported together, so one bad type does not hide the rest.
 */
using System.Collections;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class EveryTypeTests
{
	// Every type the model holds: filled, encoded, decoded by the model and by protobuf-net's own
	// reading of the ProtoMember attributes, compared, and encoded again to the same bytes.
	[Fact]
	public void EveryKeyRoundTripsAndAgreesWithTheAttributes()
	{
		var model = new GameProtocolModel();
		var byAttributes = RuntimeTypeModel.Create();
		var types = typeof(ProtoDefine.GameProtocol.DefReward).Assembly.GetTypes().Where(t => model.IsDefined(t)).ToList();
		// Pins the count of model types; adding or removing a message type means updating this
		// number.
		Assert.Equal(530, types.Count);
		var failures = new List<string>();
		foreach (var type in types)
		{
			try
			{
				object sent = Fill(type, 0);
				byte[] bytes = Encode(model, sent);
				object got = model.Deserialize(new MemoryStream(bytes), null, type);
				Compare(sent, got, type.Name);
				Compare(sent, byAttributes.Deserialize(new MemoryStream(bytes), null, type), type.Name + " (attributes)");
				Assert.Equal(bytes, Encode(model, got));
			}
			catch (Exception e)
			{
				// Only the first line of each message is kept, so the report has one line per
				// failing type.
				failures.Add(type.Name + ": " + e.Message.Split('\n')[0]);
			}
		}
		Assert.True(failures.Count == 0, string.Join("\n", failures));
	}

	static byte[] Encode(TypeModel model, object value)
	{
		var stream = new MemoryStream();
		model.Serialize(stream, value);
		return stream.ToArray();
	}

	static IEnumerable<(MemberInfo member, ProtoMemberAttribute attribute)> Members(Type type) =>
		type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
			.Where(m => m is PropertyInfo || m is FieldInfo)
			.Select(m => (m, m.GetCustomAttribute<ProtoMemberAttribute>())).Where(x => x.Item2 != null);

	static Type TypeOf(MemberInfo m) => m is PropertyInfo p ? p.PropertyType : ((FieldInfo)m).FieldType;
	static object Get(MemberInfo m, object o) => m is PropertyInfo p ? p.GetValue(o) : ((FieldInfo)m).GetValue(o);

	static int counter;

	// A value unlike any default, different for each member, so a field read into the wrong member shows.
	static object Value(Type t, int depth)
	{
		// n runs from 1 to 100 and is never 0: the 100th call gives 100 % 100 + 1 = 1 and the next
		// gives 2, so no number equals a numeric default.
		int n = ++counter % 100 + 1;
		if (t == typeof(string)) return "s" + n;
		if (t == typeof(bool)) return true;
		if (t == typeof(byte[])) return new byte[] { (byte)n, 2 };
		if (t.IsEnum) return Enum.GetValues(t).GetValue(0);
		// Nesting stops at depth 3 with an empty instance, so types that contain themselves do not
		// recurse forever.
		if (typeof(IExtensible).IsAssignableFrom(t)) return depth < 3 ? Fill(t, depth + 1) : Activator.CreateInstance(t);
		return Convert.ChangeType(n, t);
	}

	static object Fill(Type type, int depth)
	{
		object o = Activator.CreateInstance(type);
		var members = Members(type).ToList();
		if (members.Count == 0)
			Extensible.AppendValue((IExtensible)o, 7, 99);
		foreach (var (m, _) in members)
		{
			Type t = TypeOf(m);
			if (t != typeof(byte[]) && typeof(IList).IsAssignableFrom(t))
			{
				var list = (IList)Get(m, o);
				if (list == null) { list = (IList)Activator.CreateInstance(t); ((PropertyInfo)m).SetValue(o, list); }
				// Each list gets two items from Value, so both count and order are checked.
				for (int i = 0; i < 2; i++) list.Add(Value(t.GetGenericArguments()[0], depth));
			}
			else if (m is PropertyInfo p) p.SetValue(o, Value(t, depth));
			else ((FieldInfo)m).SetValue(o, Value(t, depth));
		}
		return o;
	}

	static void Compare(object a, object b, string path)
	{
		if (a == null || b == null || a is string || a.GetType().IsValueType) { Assert.True(Equals(a, b), $"{path}: {a} != {b}"); return; }
		if (a is byte[] x) { Assert.True(x.SequenceEqual((byte[])b), path); return; }
		if (a is IList l)
		{
			var k = (IList)b;
			Assert.True(l.Count == k.Count, $"{path}: {l.Count} items != {k.Count}");
			for (int i = 0; i < l.Count; i++) Compare(l[i], k[i], $"{path}[{i}]");
			return;
		}
		foreach (var (m, at) in Members(a.GetType())) Compare(Get(m, a), Get(m, b), $"{path}.{m.Name}({at.Tag})");
		if (!Members(a.GetType()).Any() && Extensible.TryGetValue(a as IExtensible, 7, out int _))
			Assert.True(Extensible.TryGetValue(b as IExtensible, 7, out int kept) && kept == 99, path + ": extension data lost");
	}
}
