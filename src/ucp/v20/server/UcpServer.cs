namespace de.cyteren.integration.uci.ucp.v20.server
{
	/// <summary>
	/// Root of the server services. It carries no UcpService name of its own; UcpServices
	/// registers the services it extends.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"de.cyteren.integration.uci.ucp.v20.server.UcpServerConnection",
		"de.cyteren.integration.uci.ucp.v20.server.UcpServerCommunicationCall",
		"de.cyteren.integration.uci.ucp.v20.server.UcpServerCommunicationFax",
		"de.cyteren.integration.uci.ucp.v20.server.UcpServerFiletransfer"})]
	public interface UcpServer : global::de.cyteren.integration.uci.ucp.v20.server.UcpServerConnection, global::de.cyteren.integration.uci.ucp.v20.server.UcpServerCommunicationCall, global::de.cyteren.integration.uci.ucp.v20.server.UcpServerCommunicationFax, global::de.cyteren.integration.uci.ucp.v20.server.UcpServerFiletransfer
	{
	}
}
