// Stand-in for the IKVM runtime's java.lang: the Java base types that the converted code uses,
// built on .NET reflection and the .NET base library.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.Serialization;

namespace java.lang
{
	public class Object
	{
	}

	[Serializable]
	public class Exception : global::System.Exception
	{
		public Exception()
		{
		}

		public Exception(string message) : base(message)
		{
		}

		public Exception(string message, global::System.Exception cause) : base(message, cause)
		{
		}

		protected Exception(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	public class IllegalArgumentException : Exception
	{
		public IllegalArgumentException(string message) : base(message)
		{
		}
	}

	public class NullPointerException : Exception
	{
		public NullPointerException(string message) : base(message)
		{
		}
	}

	public sealed class StringBuilder
	{
		private readonly global::System.Text.StringBuilder text = new global::System.Text.StringBuilder();

		public StringBuilder append(string str)
		{
			this.text.Append(str);
			return this;
		}

		public string toString()
		{
			return this.text.ToString();
		}
	}

	// One Class a type, so that two Class objects of the same type are the same object, as in Java.
	public sealed class Class
	{
		private static readonly ConcurrentDictionary<Type, Class> classes = new ConcurrentDictionary<Type, Class>();

		internal readonly Type type;

		private Class(Type type)
		{
			this.type = type;
		}

		internal static Class of(Type type)
		{
			return classes.GetOrAdd(type, t => new Class(t));
		}

		public bool isInterface()
		{
			return this.type.IsInterface;
		}

		public string getName()
		{
			return this.type.FullName;
		}

		// The attribute on the type itself that is of the given annotation type, else null.
		public global::java.lang.annotation.Annotation getAnnotation(Class annotationClass)
		{
			return (global::java.lang.annotation.Annotation)this.type.GetCustomAttributes(false).FirstOrDefault(annotationClass.type.IsInstanceOfType);
		}

		// Only the interfaces the type itself declares, in declaration order, as in Java. .NET lists
		// the inherited ones too: those of the base class and of the other interfaces are left out.
		public Class[] getInterfaces()
		{
			Type[] all = this.type.GetInterfaces();
			var inherited = all.SelectMany(i => i.GetInterfaces()).Concat(this.type.BaseType?.GetInterfaces() ?? Type.EmptyTypes);
			return all.Except(inherited).Select(of).ToArray();
		}
	}

	public abstract class Enum : Object
	{
		private readonly string enumName;

		private readonly int enumOrdinal;

		protected Enum(string name, int ordinal)
		{
			this.enumName = name;
			this.enumOrdinal = ordinal;
		}

		public string name()
		{
			return this.enumName;
		}

		public int ordinal()
		{
			return this.enumOrdinal;
		}

		// The constant of the enum class with exactly that name, looked up in its values().
		public static Enum valueOf(Class enumClass, string name)
		{
			if (name == null)
			{
				throw new NullPointerException("Name is null");
			}
			var values = (Enum[])enumClass.type.GetMethod("values").Invoke(null, null);
			return values.FirstOrDefault(e => e.enumName == name) ?? throw new IllegalArgumentException("No enum constant " + enumClass.getName() + "." + name);
		}
	}
}
