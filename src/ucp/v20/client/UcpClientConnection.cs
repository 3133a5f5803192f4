/*
 * Declares a service with a single parameterless reset method, marked RpcAsynchronous. Unlike the
 * other client services, it declares no UcpException.
 */
namespace de.cyteren.integration.uci.ucp.v20.client
{
    [global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute("ucp.v20.client.connection"), global::de.cyteren.com.rpc.annotation.RpcInterface("ucp.v20.client.connection")]
	public interface UcpClientConnection
	{
		public const string SERVICE_NAME = "ucp.v20.client.connection";

		[global::de.cyteren.com.rpc.annotation.RpcAsynchronous(new object[]
		{
			(byte)64,
			"Lde/cyteren/com/rpc/annotation/RpcAsynchronous;"
		})]
		void reset();

        [global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Repeats SERVICE_NAME and the annotation values, and must stay equal to them.
			/// </summary>
			public const string SERVICE_NAME = "ucp.v20.client.connection";
		}
	}
}
