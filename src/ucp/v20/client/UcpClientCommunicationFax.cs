/*
 * Declares a one-method service that receives a fax's state as a map from strings to objects. The
 * method is marked RpcAsynchronous and may throw UcpException.
 */
using System;

namespace de.cyteren.integration.uci.ucp.v20.client
{
	
    [global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute("ucp.v20.client.communication.fax"), global::de.cyteren.com.rpc.annotation.RpcInterface("ucp.v20.client.communication.fax")]
	public interface UcpClientCommunicationFax
	{
		/// <summary>
		/// Keep this equal to the UcpService and RpcInterface values and to __Fields.SERVICE_NAME,
		/// because lookups through UcpServices key on the annotation value.
		/// </summary>
		public const string SERVICE_NAME = "ucp.v20.client.communication.fax";

		[global::de.cyteren.com.rpc.annotation.RpcAsynchronous(new object[]
		{
			(byte)64,
			"Lde/cyteren/com/rpc/annotation/RpcAsynchronous;"
		}), global::IKVM.Attributes.Throws(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		}), global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		void receiveFaxState(global::java.util.Map faxState);

        [global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string SERVICE_NAME = "ucp.v20.client.communication.fax";
		}
	}
}
