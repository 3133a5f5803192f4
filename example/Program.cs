// Prints the service interface registered under each name on the command line, or, with no
// name, the names of the services of UcpClient and UcpServer.
using ikvm.@internal;
using de.cyteren.integration.uci.ucp.v20;
using de.cyteren.integration.uci.ucp.v20.client;
using de.cyteren.integration.uci.ucp.v20.server;

if (args.Length == 0)
{
	var names = UcpServices.getServiceNames(ClassLiteral<UcpClient>.Value, ClassLiteral<UcpServer>.Value);
	for (var i = names.iterator(); i.hasNext();)
	{
		System.Console.WriteLine(i.next());
	}
}
foreach (string name in args)
{
	java.lang.Class service = UcpServices.getServiceInterface(name);
	System.Console.WriteLine(service != null ? name + ": " + service.getName() : name + ": no service has that name");
}
