/*
 * Defines the seven call states as a java.lang.Enum subclass, from REQUESTED at ordinal 0 to
 * HANGUP at ordinal 6. The static constructor builds every constant, then fills allValues in
 * ordinal order. values() copies that array, and valueOf finds a constant by name. __Enum repeats
 * the names and numbers and must stay aligned with the ordinals.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using System;

namespace de.cyteren.integration.uci.v20
{
	
    [Serializable]
	[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lde/cyteren/integration/uci/v20/CallState;>;")]
	public sealed class CallState : global::java.lang.Enum
	{
		/// <summary>
		/// Declared ahead of the constants but assigned last in the static constructor, once every
		/// constant exists. Building it earlier would fill it with nulls.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static global::de.cyteren.integration.uci.v20.CallState[] allValues;

		/// <summary>
		/// Set once in the static constructor and shared after that; since each name has exactly
		/// one instance, == comparison works.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallState REQUESTED;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallState INCOMING;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallState PROCEEDING;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallState RINGING;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallState RINGBACK;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallState CONNECTED;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.CallState HANGUP;

        /// <summary>
        /// Only the static constructor calls this. The ordinal sets the constant's rank, so with
        /// these values REQUESTED.compareTo(CONNECTED) is negative, since 0 is less than 5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)9), global::IKVM.Attributes.Signature("()V")]
		private CallState(string name, int ordinal) : base(name, ordinal)
		{
            global::System.GC.KeepAlive(this);
		}

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)9)]
		public static global::de.cyteren.integration.uci.v20.CallState[] values()
		{
			// A fresh copy on each call keeps callers from changing the shared array; for this
			// enum the copy has 7 entries.
			return (global::de.cyteren.integration.uci.v20.CallState[])global::de.cyteren.integration.uci.v20.CallState.allValues.Clone();
		}

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)9)]
		public static global::de.cyteren.integration.uci.v20.CallState valueOf(string name)
		{
			// Looks the name up on the CallState class. Matching is case-sensitive, so an unknown
			// spelling such as "Ringing" throws IllegalArgumentException.
			return (global::de.cyteren.integration.uci.v20.CallState)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v20.CallState>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			157,
			240,
			70,
			240,
			70,
			240,
			69,
			240,
			69,
			240,
			70,
			240,
			69,
			240,
			25
		})]
		static CallState()
		{
			// Ordinals run from 0 through 6 in this sequence. They must be unique and consecutive
			// so that they match the allValues indices and the __Enum numbers.
			de.cyteren.integration.uci.v20.CallState.REQUESTED = new de.cyteren.integration.uci.v20.CallState("REQUESTED", 0);
			de.cyteren.integration.uci.v20.CallState.INCOMING = new de.cyteren.integration.uci.v20.CallState("INCOMING", 1);
			de.cyteren.integration.uci.v20.CallState.PROCEEDING = new de.cyteren.integration.uci.v20.CallState("PROCEEDING", 2);
			de.cyteren.integration.uci.v20.CallState.RINGING = new de.cyteren.integration.uci.v20.CallState("RINGING", 3);
			de.cyteren.integration.uci.v20.CallState.RINGBACK = new de.cyteren.integration.uci.v20.CallState("RINGBACK", 4);
			de.cyteren.integration.uci.v20.CallState.CONNECTED = new de.cyteren.integration.uci.v20.CallState("CONNECTED", 5);
			de.cyteren.integration.uci.v20.CallState.HANGUP = new de.cyteren.integration.uci.v20.CallState("HANGUP", 6);
			// Index i holds the constant with ordinal i; for example, index 5 is CONNECTED.
			de.cyteren.integration.uci.v20.CallState.allValues = new de.cyteren.integration.uci.v20.CallState[]
			{
				de.cyteren.integration.uci.v20.CallState.REQUESTED,
				de.cyteren.integration.uci.v20.CallState.INCOMING,
				de.cyteren.integration.uci.v20.CallState.PROCEEDING,
				de.cyteren.integration.uci.v20.CallState.RINGING,
				de.cyteren.integration.uci.v20.CallState.RINGBACK,
				de.cyteren.integration.uci.v20.CallState.CONNECTED,
				de.cyteren.integration.uci.v20.CallState.HANGUP
			};
		}

        /// <summary>
        /// Plain .NET counterpart of the constants, whose numbers equal the ordinals; for example,
        /// HANGUP = 6 matches the 6 passed to HANGUP's constructor.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			REQUESTED = 0,
			INCOMING = 1,
			PROCEEDING = 2,
			RINGING = 3,
			RINGBACK = 4,
			CONNECTED = 5,
			HANGUP = 6
		}
	}
}
