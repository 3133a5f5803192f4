/*
 * Subclasses UcpException with the same four constructors, each forwarding to its base
 * counterpart. A handler for UcpException therefore also catches this type, while callers can
 * still catch the narrower type alone.
 */
using System;

namespace de.cyteren.integration.uci.ucp.v20
{
	
    [Serializable]
	public class UcpNotConnectedException : UcpException
	{
		private const long serialVersionUID = 1L;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			161,
			102
		})]
		public UcpNotConnectedException() : base()
		{
		}

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			172,
			103
		})]
		public UcpNotConnectedException(string message) : base(message)
		{
		}

        /// <summary>
        /// Wraps a lower-level exception as the cause, which keeps it in the chain for handlers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			185,
			104
		})]
		public UcpNotConnectedException(string message, global::System.Exception cause) : base(message, cause)
		{
		}

        /// <summary>
        /// A [Serializable] exception needs this constructor for .NET serialization; it passes the
        /// stored state to UcpException's matching constructor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
		protected UcpNotConnectedException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
