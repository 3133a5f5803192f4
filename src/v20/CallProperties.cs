/*
 * Defines a Java enum of seven call property names, built as a java.lang.Enum subclass. The static
 * constructor creates each constant with its name and ordinal, then stores the constants in
 * allValues by ordinal. values() hands out copies of that array, and valueOf resolves a name
 * through java.lang.Enum. The nested __Enum repeats the same names and ordinals as a plain .NET
 * enum, so the fields, the static constructor and __Enum must be changed together.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using System;

namespace de.cyteren.integration.uci.v20
{
	
    [Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lde/cyteren/integration/uci/v20/CallProperties;>;")]
	[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
	public sealed class CallProperties : global::java.lang.Enum
	{
		/// <summary>
		/// Each public static field is set once by the static constructor and holds the single
		/// instance for its name, so constants can be compared by reference.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallProperties id;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallProperties state;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallProperties timestamp;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallProperties callerNumber;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallProperties callerName;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallProperties calledNumber;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallProperties calledName;

		/// <summary>
		/// Shared array in ordinal order. It is never returned directly, so callers cannot reorder
		/// or overwrite the constants.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static global::de.cyteren.integration.uci.v20.CallProperties[] allValues;

        /// <summary>
        /// Private, so only the static constructor can create constants. The ordinal becomes the
        /// constant's position for ordinal(), compareTo and values().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)8), global::IKVM.Attributes.Signature("()V")]
		private CallProperties(string name, int ordinal) : base(name, ordinal)
		{
            global::System.GC.KeepAlive(this);
		}

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)8)]
		public static global::de.cyteren.integration.uci.v20.CallProperties[] values()
		{
			// The clone gives each caller its own array, so writes to it leave allValues
			// untouched.
			return (global::de.cyteren.integration.uci.v20.CallProperties[])global::de.cyteren.integration.uci.v20.CallProperties.allValues.Clone();
		}

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)8)]
		public static global::de.cyteren.integration.uci.v20.CallProperties valueOf(string name)
		{
			// Matches the exact, case-sensitive constant name: "state" resolves, but "State"
			// throws IllegalArgumentException.
			return (global::de.cyteren.integration.uci.v20.CallProperties)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v20.CallProperties>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			153,
			176,
			176,
			176,
			176,
			176,
			176,
			240,
			43
		})]
		static CallProperties()
		{
			// Ordinals follow this order, not the order of the field declarations: calledNumber
			// gets 3 and callerNumber gets 5, although callerNumber's field is declared first.
			de.cyteren.integration.uci.v20.CallProperties.id = new de.cyteren.integration.uci.v20.CallProperties("id", 0);
			de.cyteren.integration.uci.v20.CallProperties.state = new de.cyteren.integration.uci.v20.CallProperties("state", 1);
			de.cyteren.integration.uci.v20.CallProperties.timestamp = new de.cyteren.integration.uci.v20.CallProperties("timestamp", 2);
			de.cyteren.integration.uci.v20.CallProperties.calledNumber = new de.cyteren.integration.uci.v20.CallProperties("calledNumber", 3);
			de.cyteren.integration.uci.v20.CallProperties.calledName = new de.cyteren.integration.uci.v20.CallProperties("calledName", 4);
			de.cyteren.integration.uci.v20.CallProperties.callerNumber = new de.cyteren.integration.uci.v20.CallProperties("callerNumber", 5);
			de.cyteren.integration.uci.v20.CallProperties.callerName = new de.cyteren.integration.uci.v20.CallProperties("callerName", 6);
			// Each array index must equal the ordinal of the constant at that index, because
			// values() reports the constants in this order. Adding a constant needs a new field,
			// the next ordinal here, an entry in this array and an __Enum member.
			de.cyteren.integration.uci.v20.CallProperties.allValues = new de.cyteren.integration.uci.v20.CallProperties[]
			{
				de.cyteren.integration.uci.v20.CallProperties.id,
				de.cyteren.integration.uci.v20.CallProperties.state,
				de.cyteren.integration.uci.v20.CallProperties.timestamp,
				de.cyteren.integration.uci.v20.CallProperties.calledNumber,
				de.cyteren.integration.uci.v20.CallProperties.calledName,
				de.cyteren.integration.uci.v20.CallProperties.callerNumber,
				de.cyteren.integration.uci.v20.CallProperties.callerName
			};
		}

        /// <summary>
        /// Each number must equal the ordinal given in the static constructor, for example
        /// calledNumber is 3 in both places.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			id = 0,
			state = 1,
			timestamp = 2,
			calledNumber = 3,
			calledName = 4,
			callerNumber = 5,
			callerName = 6
		}
	}
}
