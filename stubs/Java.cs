// Stand-in for the Java classes that the VelraRia bridge builds values with: java.util.Vector
// (addElement, toArray) and the java.lang boxes Integer, Long, Character, Byte, Short, Boolean.
using System.Collections.Generic;

namespace java.util
{
	public class Vector
	{
		internal readonly List<object> items = new List<object>();

		public void addElement(object item) { items.Add(item); }

		public object[] toArray() { return items.ToArray(); }
	}
}

namespace java.lang
{
	// Not a Java class: the common holder of the boxes' value.
	public abstract class Boxed
	{
		internal readonly object value;

		protected Boxed(object value) { this.value = value; }
	}

	public sealed class Integer : Boxed { public Integer(int value) : base(value) { } }
	public sealed class Long : Boxed { public Long(long value) : base(value) { } }
	public sealed class Character : Boxed { public Character(char value) : base(value) { } }
	public sealed class Byte : Boxed { public Byte(byte value) : base(value) { } }
	public sealed class Short : Boxed { public Short(short value) : base(value) { } }
	public sealed class Boolean : Boxed { public Boolean(bool value) : base(value) { } }
}
