/*
 * Registers the file-transfer RPC service under its own name and adds no members beyond those
 * inherited from RpcFiletransfer.
 */
namespace de.cyteren.integration.uci.ucp.v20.server
{
	[global::de.cyteren.com.rpc.annotation.RpcInterface("ucp.v20.server.filetransfer")]
	[global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute("ucp.v20.server.filetransfer")]
	[global::IKVM.Attributes.Implements(new string[] {
		"de.cyteren.com.rpc.services.filetransfer.RpcFiletransfer"})]
	public interface UcpServerFiletransfer : global::de.cyteren.com.rpc.services.filetransfer.RpcFiletransfer
	{
		
		const string SERVICE_NAME = "ucp.v20.server.filetransfer";
	}
}
