/*
 * Declares the fax RPC contract, with one call to send a file id to a recipient and one to query a
 * fax state by id.
 */
using System;

namespace de.cyteren.integration.uci.ucp.v20.server
{
	[global::de.cyteren.com.rpc.annotation.RpcInterface("ucp.v20.server.communication.fax")]
	[global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute("ucp.v20.server.communication.fax")]
	public interface UcpServerCommunicationFax
	{
		
		const string SERVICE_NAME = "ucp.v20.server.communication.fax";
		
		[global::IKVM.Attributes.Throws(new string[] {
			"de.cyteren.integration.uci.ucp.v20.UcpException"})]
		string sendFax(string recipient, string fileId);
		
		/// <summary>
		/// Keeps the Java generic type Map&lt;String,Object&gt; that the raw Map return type loses.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.Throws(new string[] {
			"de.cyteren.integration.uci.ucp.v20.UcpException"})]
		global::java.util.Map getFaxState(string faxId);
	}
}
