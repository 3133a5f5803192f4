/*
 * Declares the connection RPC contract: login, logout and probe each return a boolean, and
 * setProvidedServices takes a list of strings.
 */
using System;

namespace de.cyteren.integration.uci.ucp.v20.server
{
	[global::de.cyteren.com.rpc.annotation.RpcInterface("ucp.v20.server.connection")]
	[global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute("ucp.v20.server.connection")]
	public interface UcpServerConnection
	{
		
		const string SERVICE_NAME = "ucp.v20.server.connection";
		
		bool login();
		
		bool logout();
		
		bool probe();
		
		/// <summary>
		/// Records the String element type that the raw List parameter drops.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;)Z")]
		[global::IKVM.Attributes.Throws(new string[] {
			"de.cyteren.integration.uci.ucp.v20.UcpException"})]
		bool setProvidedServices(global::java.util.List services);
	}
}
