/*
 * Defines nine fax states, WAITING through FAILED, as a java.lang.Enum subclass with ordinals 0 to
 * 8. The static constructor creates each state with its name and ordinal in declaration order,
 * then gathers them into allValues, from which values() returns copies. valueOf resolves a name
 * through java.lang.Enum. The nested __Enum repeats every name with its ordinal, so adding or
 * reordering a state means editing the fields, the static constructor, allValues and __Enum
 * together.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using System;

namespace de.cyteren.integration.uci.v20
{
	
    [Serializable]
	[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lde/cyteren/integration/uci/v20/FaxState;>;")]
	public sealed class FaxState : global::java.lang.Enum
	{
		/// <summary>
		/// Assigned after all nine constants exist and never handed out directly; each index equals
		/// the ordinal of the constant stored there.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static global::de.cyteren.integration.uci.v20.FaxState[] allValues;

		/// <summary>
		/// Each field is written once by the static constructor and then holds the only instance
		/// for that name.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.FaxState WAITING;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.FaxState NOFILE;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.FaxState PROCEEDING;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.FaxState NOANSWER;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.FaxState BUSY;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.FaxState SENDING;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.FaxState NOFAX;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.FaxState SENT;

		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static global::de.cyteren.integration.uci.v20.FaxState FAILED;

        /// <summary>
        /// Reached only from the static constructor. The ordinal decides compareTo order, so SENT
        /// (7) ranks after SENDING (5) and before FAILED (8).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)9), global::IKVM.Attributes.Signature("()V")]
		private FaxState(string name, int ordinal) : base(name, ordinal)
		{
            global::System.GC.KeepAlive(this);
		}

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)9)]
		public static global::de.cyteren.integration.uci.v20.FaxState[] values()
		{
			// Returns a new nine-element array on each call, so changing it leaves allValues and
			// later results unchanged.
			return (global::de.cyteren.integration.uci.v20.FaxState[])global::de.cyteren.integration.uci.v20.FaxState.allValues.Clone();
		}

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)9)]
		public static global::de.cyteren.integration.uci.v20.FaxState valueOf(string name)
		{
			// Resolves through java.lang.Enum on the FaxState class. The match is exact, so
			// "NOFAX" works but "NoFax" throws IllegalArgumentException.
			return (global::de.cyteren.integration.uci.v20.FaxState)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::de.cyteren.integration.uci.v20.FaxState>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			156,
			240,
			69,
			240,
			69,
			240,
			69,
			240,
			69,
			240,
			69,
			240,
			69,
			240,
			69,
			240,
			69,
			240,
			19
		})]
		static FaxState()
		{
			// Ordinals must be consecutive from 0 because allValues is indexed by them. Inserting
			// a state here shifts every later ordinal and its __Enum number.
			de.cyteren.integration.uci.v20.FaxState.WAITING = new de.cyteren.integration.uci.v20.FaxState("WAITING", 0);
			de.cyteren.integration.uci.v20.FaxState.NOFILE = new de.cyteren.integration.uci.v20.FaxState("NOFILE", 1);
			// This PROCEEDING belongs to FaxState and is distinct from CallState.PROCEEDING
			// despite the same name; the two are different types and never equal.
			de.cyteren.integration.uci.v20.FaxState.PROCEEDING = new de.cyteren.integration.uci.v20.FaxState("PROCEEDING", 2);
			de.cyteren.integration.uci.v20.FaxState.NOANSWER = new de.cyteren.integration.uci.v20.FaxState("NOANSWER", 3);
			de.cyteren.integration.uci.v20.FaxState.BUSY = new de.cyteren.integration.uci.v20.FaxState("BUSY", 4);
			de.cyteren.integration.uci.v20.FaxState.SENDING = new de.cyteren.integration.uci.v20.FaxState("SENDING", 5);
			de.cyteren.integration.uci.v20.FaxState.NOFAX = new de.cyteren.integration.uci.v20.FaxState("NOFAX", 6);
			de.cyteren.integration.uci.v20.FaxState.SENT = new de.cyteren.integration.uci.v20.FaxState("SENT", 7);
			de.cyteren.integration.uci.v20.FaxState.FAILED = new de.cyteren.integration.uci.v20.FaxState("FAILED", 8);
			// Built last so that it contains the nine live constants; its order is the order
			// values() reports.
			de.cyteren.integration.uci.v20.FaxState.allValues = new de.cyteren.integration.uci.v20.FaxState[]
			{
				de.cyteren.integration.uci.v20.FaxState.WAITING,
				de.cyteren.integration.uci.v20.FaxState.NOFILE,
				de.cyteren.integration.uci.v20.FaxState.PROCEEDING,
				de.cyteren.integration.uci.v20.FaxState.NOANSWER,
				de.cyteren.integration.uci.v20.FaxState.BUSY,
				de.cyteren.integration.uci.v20.FaxState.SENDING,
				de.cyteren.integration.uci.v20.FaxState.NOFAX,
				de.cyteren.integration.uci.v20.FaxState.SENT,
				de.cyteren.integration.uci.v20.FaxState.FAILED
			};
		}

        /// <summary>
        /// Mirrors the ordinals one to one; for example, NOANSWER is 3 both here and in its
        /// constructor call.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			WAITING = 0,
			NOFILE = 1,
			PROCEEDING = 2,
			NOANSWER = 3,
			BUSY = 4,
			SENDING = 5,
			NOFAX = 6,
			SENT = 7,
			FAILED = 8
		}
	}
}
