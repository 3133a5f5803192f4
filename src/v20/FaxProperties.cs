/*
 * Defines three fax property names, id, state and timestamp, as a java.lang.Enum subclass with
 * ordinals 0 to 2. The static constructor creates the constants and collects them into allValues.
 * values() returns a copy of that array, and valueOf maps a name to its constant. The nested
 * __Enum gives the same names with the same numbers.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using System;

namespace de.cyteren.integration.uci.v20
{
	
    [Serializable]
	[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lde/cyteren/integration/uci/v20/FaxProperties;>;")]
	public sealed class FaxProperties : global::java.lang.Enum
	{
		/// <summary>
		/// One shared instance per name, assigned only by the static constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.FaxProperties id;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.FaxProperties state;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.FaxProperties timestamp;

		/// <summary>
		/// Holds the three constants in ordinal order; it is only ever cloned, never exposed.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static global::de.cyteren.integration.uci.v20.FaxProperties[] allValues;

        /// <summary>
        /// Private, so no constants can exist beyond the three built in the static constructor; the
        /// name and ordinal go to java.lang.Enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)8), global::IKVM.Attributes.Signature("()V")]
		private FaxProperties(string name, int ordinal) : base(name, ordinal)
		{
            global::System.GC.KeepAlive(this);
		}

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)8)]
		public static global::de.cyteren.integration.uci.v20.FaxProperties[] values()
		{
			// Returns a copy of allValues, so a caller that sorts the result or nulls its entries
			// does not affect later calls.
			return (global::de.cyteren.integration.uci.v20.FaxProperties[])global::de.cyteren.integration.uci.v20.FaxProperties.allValues.Clone();
		}

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)8)]
		public static global::de.cyteren.integration.uci.v20.FaxProperties valueOf(string name)
		{
			// Exact-name lookup: "timestamp" gives the constant at ordinal 2, and any other
			// spelling throws IllegalArgumentException.
			return (global::de.cyteren.integration.uci.v20.FaxProperties)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v20.FaxProperties>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			153,
			176,
			176,
			240,
			55
		})]
		static FaxProperties()
		{
			// The constants must exist before allValues is built from them, otherwise the array
			// would hold nulls.
			de.cyteren.integration.uci.v20.FaxProperties.id = new de.cyteren.integration.uci.v20.FaxProperties("id", 0);
			de.cyteren.integration.uci.v20.FaxProperties.state = new de.cyteren.integration.uci.v20.FaxProperties("state", 1);
			de.cyteren.integration.uci.v20.FaxProperties.timestamp = new de.cyteren.integration.uci.v20.FaxProperties("timestamp", 2);
			// Array order is ordinal order, so values()[1] is state.
			de.cyteren.integration.uci.v20.FaxProperties.allValues = new de.cyteren.integration.uci.v20.FaxProperties[]
			{
				de.cyteren.integration.uci.v20.FaxProperties.id,
				de.cyteren.integration.uci.v20.FaxProperties.state,
				de.cyteren.integration.uci.v20.FaxProperties.timestamp
			};
		}

        /// <summary>
        /// The numbers must track the ordinals above: id is 0, state is 1 and timestamp is 2.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			id = 0,
			state = 1,
			timestamp = 2
		}
	}
}
