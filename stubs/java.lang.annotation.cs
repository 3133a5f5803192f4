// Stand-in for the IKVM runtime's java.lang.annotation: the Annotation interface and the
// meta-annotations that take an encoded definition array. They keep nothing.
using System;

namespace java.lang.annotation
{
	public interface Annotation
	{
	}

	public sealed class DocumentedAttribute : Attribute
	{
		public DocumentedAttribute(object[] definition)
		{
		}
	}

	public sealed class InheritedAttribute : Attribute
	{
		public InheritedAttribute(object[] definition)
		{
		}
	}

	public sealed class TargetAttribute : Attribute
	{
		public TargetAttribute(object[] definition)
		{
		}
	}

	public sealed class RetentionAttribute : Attribute
	{
		public RetentionAttribute(object[] definition)
		{
		}
	}
}
