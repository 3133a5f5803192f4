// Stand-in for the IKVM runtime's IKVM.Attributes: the metadata attributes that converted code
// carries. They take what the converter wrote and keep nothing.
using System;

namespace IKVM.Attributes
{
	// Java's access flags, with the values the class file format gives them.
	[Flags]
	public enum Modifiers
	{
		Public = 0x0001,
		Private = 0x0002,
		Static = 0x0008,
		Final = 0x0010,
		Super = 0x0020,
		Interface = 0x0200,
		Abstract = 0x0400,
		Synthetic = 0x1000,
		Annotation = 0x2000,
		Enum = 0x4000
	}

	public sealed class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers)
		{
		}
	}

	public sealed class LineNumberTableAttribute : Attribute
	{
		public LineNumberTableAttribute(byte[] table)
		{
		}

		public LineNumberTableAttribute(ushort lineNumber)
		{
		}
	}

	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature)
		{
		}
	}

	public sealed class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(string[] classes)
		{
		}
	}

	public sealed class HideFromJavaAttribute : Attribute
	{
	}

	public sealed class InnerClassAttribute : Attribute
	{
		public InnerClassAttribute(string innerClass, Modifiers modifiers)
		{
		}
	}

	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(string[] interfaces)
		{
		}
	}

	public sealed class AnnotationAttributeAttribute : Attribute
	{
		public AnnotationAttributeAttribute(string attributeType)
		{
		}
	}
}
