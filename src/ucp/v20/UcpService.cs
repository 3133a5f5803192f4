/*
 * Defines the UcpService annotation, which tags a type with one string service name, and the
 * attribute class through which that annotation is placed on .NET types and read back.
 * UcpServiceAttribute keeps the name under the key "value" in its base store, and value() returns
 * it. UcpServices reads the annotation with getAnnotation to map names to interfaces.
 */
using System;

namespace de.cyteren.integration.uci.ucp.v20
{
	
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("de.cyteren.integration.uci.ucp.v20.$ProxyUcpService", IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"de.cyteren.integration.uci.ucp.v20.UcpService"
	})]
	public sealed class UcpServiceAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::de.cyteren.integration.uci.ucp.v20.UcpService
	{
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public UcpServiceAttribute(object[] definition) : this()
		{
			// Loads the annotation members from the given definition array in one call, rather
			// than setting each member separately.
			base.setDefinition(definition);
		}

		// Both public constructors chain here, so the base is told which annotation type this
		// instance implements.
		private UcpServiceAttribute() : base(global::ikvm.@internal.ClassLiteral<de.cyteren.integration.uci.ucp.v20.UcpService>.Value)
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public UcpServiceAttribute(string value) : this()
		{
			base.setValue("value", value);
		}

        string global::de.cyteren.integration.uci.ucp.v20.UcpService.value()
		{
			return (string)base.getValue("value");
		}
	}

	/// <summary>
	/// RUNTIME retention keeps the annotation visible to getAnnotation at run time, and UcpServices
	/// depends on that. The TYPE target limits it to type declarations.
	/// </summary>
	[global::java.lang.annotation.Documented(new object[]
	{
		(byte)64,
		"Ljava/lang/annotation/Documented;"
	})]
	[global::IKVM.Attributes.AnnotationAttributeAttribute("de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute")]
	[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Annotation)]
	[global::java.lang.annotation.Inherited(new object[]
	{
		(byte)64,
		"Ljava/lang/annotation/Inherited;"
	})]
	[global::java.lang.annotation.Target(new object[]
	{
		(byte)64,
		"Ljava/lang/annotation/Target;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)101,
				"Ljava/lang/annotation/ElementType, IKVM/OpenJDK/Core, Version=0/42/0/6, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
				"TYPE"
			}
		}
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.lang.annotation.Annotation"
	})]
	[global::java.lang.annotation.Retention(new object[]
	{
		(byte)64,
		"Ljava/lang/annotation/Retention;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljava/lang/annotation/RetentionPolicy, IKVM/OpenJDK/Core, Version=0/42/0/6, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"RUNTIME"
		}
	})]
	public interface UcpService : global::java.lang.annotation.Annotation
	{
		// The service name, which UcpServices uses as its map key. Two interfaces with the same
		// value therefore collide in the map.
		string value();
	}
}
