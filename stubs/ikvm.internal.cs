// Stand-in for the IKVM runtime's ikvm.internal: the class literal of a type, and the base of
// the .NET attributes that stand for Java annotations, keeping the annotation's values by name.
using System;
using System.Collections.Generic;

namespace ikvm.@internal
{
	public static class ClassLiteral<T>
	{
		public static global::java.lang.Class Value => global::java.lang.Class.of(typeof(T));
	}

	public abstract class AnnotationAttributeBase : Attribute
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		protected AnnotationAttributeBase(global::java.lang.Class annotationType)
		{
		}

		// The definition array starts with a tag and the annotation's type; name/value pairs follow.
		protected void setDefinition(object[] definition)
		{
			for (int i = 2; i + 1 < definition.Length; i += 2)
			{
				this.setValue((string)definition[i], definition[i + 1]);
			}
		}

		protected void setValue(string name, object value)
		{
			this.values[name] = value;
		}

		protected object getValue(string name)
		{
			return this.values.GetValueOrDefault(name);
		}
	}
}
