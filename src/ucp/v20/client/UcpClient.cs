namespace de.cyteren.integration.uci.ucp.v20.client
{
	/// <summary>
	/// Root of the client services. It carries no UcpService name of its own; UcpServices
	/// registers the services it extends.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"de.cyteren.integration.uci.ucp.v20.client.UcpClientConnection",
		"de.cyteren.integration.uci.ucp.v20.client.UcpClientCommunicationCall",
		"de.cyteren.integration.uci.ucp.v20.client.UcpClientCommunicationFax"})]
	public interface UcpClient : global::de.cyteren.integration.uci.ucp.v20.client.UcpClientConnection, global::de.cyteren.integration.uci.ucp.v20.client.UcpClientCommunicationCall, global::de.cyteren.integration.uci.ucp.v20.client.UcpClientCommunicationFax
	{
	}
}
