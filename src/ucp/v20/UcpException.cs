/*
 * Defines the base checked exception that the UCP service interfaces declare in their Throws
 * attributes. It is a java.lang.Exception subclass, and each constructor forwards to the matching
 * base constructor; UcpNotConnectedException extends it.
 */
using System;

namespace de.cyteren.integration.uci.ucp.v20
{
	
    [Serializable]
	public class UcpException : global::java.lang.Exception
	{
		private const long serialVersionUID = 1L;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			160,
			102
		})]
		public UcpException() : base()
		{
		}

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			171,
			103
		})]
		public UcpException(string message) : base(message)
		{
		}

        /// <summary>
        /// Keeps the cause, so handlers can still reach the underlying failure through the
        /// exception chain.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			184,
			104
		})]
		public UcpException(string message, global::System.Exception cause) : base(message, cause)
		{
		}

        /// <summary>
        /// Passes the serialized state on to the base type's deserialization constructor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
		protected UcpException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
