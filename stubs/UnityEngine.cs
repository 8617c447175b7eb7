// Stand-in for the Unity engine's Android bridge (UnityEngine.AndroidJavaObject, AndroidJavaClass,
// AndroidJavaProxy) and UnityEngine.Texture2D, with only what the VelraRia bridge calls. The "Java"
// side is the C# classes in this assembly whose full names are the Java names, found by reflection.
using System;
using System.Buffers.Binary;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text;

namespace UnityEngine
{
	public class AndroidJavaObject : IDisposable
	{
		private readonly Type type;
		private readonly object instance;

		public AndroidJavaObject(string className, params object[] args)
		{
			type = FindClass(className);
			instance = Activator.CreateInstance(type, Unwrap(args));
		}

		internal AndroidJavaObject(Type type, object instance)
		{
			this.type = type;
			this.instance = instance;
		}

		public void Call(string methodName, params object[] args) { Invoke(instance, methodName, args); }
		public T Call<T>(string methodName, params object[] args) { return Result<T>(Invoke(instance, methodName, args)); }
		public void CallStatic(string methodName, params object[] args) { Invoke(null, methodName, args); }
		public T CallStatic<T>(string methodName, params object[] args) { return Result<T>(Invoke(null, methodName, args)); }

		public T GetStatic<T>(string fieldName)
		{
			return Result<T>(type.GetField(fieldName, BindingFlags.Public | BindingFlags.Static).GetValue(null));
		}

		public void Dispose() { }

		internal static Type FindClass(string className)
		{
			return typeof(AndroidJavaObject).Assembly.GetType(className, true);
		}

		// An object answer comes back wrapped, as a Java object reference would.
		internal static object Wrap(object value)
		{
			return value == null || value is AndroidJavaObject || value is AndroidJavaProxy ? value : new AndroidJavaObject(value.GetType(), value);
		}

		private static T Result<T>(object value)
		{
			return typeof(T) == typeof(AndroidJavaObject) ? (T)Wrap(value) : (T)value;
		}

		private static object[] Unwrap(object[] args)
		{
			return args.Select(a => a is AndroidJavaObject o ? o.instance : a).ToArray();
		}

		// Picks the first method of that name whose parameters take the arguments; parameters left
		// over must be optional.
		private object Invoke(object target, string methodName, object[] args)
		{
			object[] values = Unwrap(args);
			BindingFlags flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance);
			foreach (MethodInfo method in type.GetMethods(flags).Where(m => m.Name == methodName))
			{
				ParameterInfo[] ps = method.GetParameters();
				if (ps.Length < values.Length || ps.Skip(values.Length).Any(p => !p.IsOptional))
				{
					continue;
				}
				if (values.Select((v, i) => v == null ? !ps[i].ParameterType.IsValueType : ps[i].ParameterType.IsInstanceOfType(v)).All(ok => ok))
				{
					object[] full = values.Concat(ps.Skip(values.Length).Select(p => Type.Missing)).ToArray();
					return method.Invoke(target, full);
				}
			}
			throw new MissingMethodException(type.FullName, methodName);
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(FindClass(className), null) { }
	}

	// The Java side calls a proxy's method by name with its arguments wrapped.
	public class AndroidJavaProxy
	{
		internal readonly string javaInterface;

		public AndroidJavaProxy(string javaInterface)
		{
			this.javaInterface = javaInterface;
		}

		internal void Invoke(string methodName, params object[] args)
		{
			GetType().GetMethod(methodName).Invoke(this, args.Select(AndroidJavaObject.Wrap).ToArray());
		}
	}

	public class Texture2D
	{
		private readonly int width;
		private readonly int height;

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		// A PNG of the texture's size: 8-bit RGBA, every pixel clear.
		public byte[] EncodeToPNG()
		{
			byte[] header = new byte[13];
			BinaryPrimitives.WriteInt32BigEndian(header, width);
			BinaryPrimitives.WriteInt32BigEndian(header.AsSpan(4), height);
			header[8] = 8;
			header[9] = 6;
			MemoryStream data = new MemoryStream();
			using (ZLibStream zlib = new ZLibStream(data, CompressionLevel.Optimal, true))
			{
				zlib.Write(new byte[(width * 4 + 1) * height]);
			}
			MemoryStream png = new MemoryStream();
			png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
			Chunk(png, "IHDR", header);
			Chunk(png, "IDAT", data.ToArray());
			Chunk(png, "IEND", new byte[0]);
			return png.ToArray();
		}

		private static void Chunk(Stream png, string name, byte[] content)
		{
			byte[] typed = Encoding.ASCII.GetBytes(name).Concat(content).ToArray();
			byte[] number = new byte[4];
			BinaryPrimitives.WriteInt32BigEndian(number, content.Length);
			png.Write(number);
			png.Write(typed);
			uint crc = 0xFFFFFFFF;
			foreach (byte b in typed)
			{
				crc ^= b;
				for (int k = 0; k < 8; k++)
				{
					crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
				}
			}
			BinaryPrimitives.WriteUInt32BigEndian(number, ~crc);
			png.Write(number);
		}
	}
}
