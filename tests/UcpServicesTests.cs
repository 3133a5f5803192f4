/*
 * Tests UcpServices. They cover the name-to-interface lookup and whether each of seven service
 * contracts agrees on one name through getServiceName, its SERVICE_NAME constant and its
 * RpcInterface attribute. They also cover the errors getServiceName raises, the order in which
 * getServiceNames gathers names from a root interface or from a class implementing it, and how
 * getServiceInterfaces handles order and unknown names. Client and Items only support these
 * checks.
 */
using System.Collections.Generic;
using System.Reflection;
using de.cyteren.com.rpc.annotation;
using de.cyteren.integration.uci.ucp.v20;
using de.cyteren.integration.uci.ucp.v20.client;
using de.cyteren.integration.uci.ucp.v20.server;
using ikvm.@internal;
using Xunit;

public class UcpServicesTests
{
	/// <summary>
	/// A class implementing UcpClient with empty method bodies, used to show that starting from a
	/// class gives the same names as starting from its interface.
	/// </summary>
	private sealed class Client : UcpClient
	{
		public void reset()
		{
		}

		public void receiveCallState(java.util.Map callState)
		{
		}

		public void receiveFaxState(java.util.Map faxState)
		{
		}
	}

	/// <summary>
	/// Copies a java.util.List into a .NET list through its iterator, so that Assert.Equal can
	/// compare it element by element with an array.
	/// </summary>
	private static List<object> Items(java.util.List list)
	{
		var items = new List<object>();
		for (var i = list.iterator(); i.hasNext();)
		{
			items.Add(i.next());
		}
		return items;
	}

	[Fact]
	public void ServiceInterfaceByName()
	{
		Assert.Same(ClassLiteral<UcpServerCommunicationFax>.Value, UcpServices.getServiceInterface("ucp.v20.server.communication.fax"));
		Assert.Null(UcpServices.getServiceInterface("ucp.v20.nosuch"));
	}

	[Fact]
	public void SevenContractsAgreeOnTheirName()
	{
		System.Type[] contracts =
		{
			typeof(UcpClientConnection), typeof(UcpClientCommunicationCall), typeof(UcpClientCommunicationFax),
			typeof(UcpServerConnection), typeof(UcpServerCommunicationCall), typeof(UcpServerCommunicationFax), typeof(UcpServerFiletransfer)
		};
		foreach (var contract in contracts)
		{
			// ClassLiteral needs its type argument at compile time, so the closed generic type is
			// built by reflection and its static Value read. Because Class keeps one object per
			// type, this yields the same Class as ClassLiteral of that contract.
			var serviceClass = (java.lang.Class)typeof(ClassLiteral<>).MakeGenericType(contract).GetProperty("Value").GetValue(null);
			string name = UcpServices.getServiceName(serviceClass);
			// GetRawConstantValue reads the value of the const SERVICE_NAME field.
			Assert.Equal(name, contract.GetField("SERVICE_NAME").GetRawConstantValue());
			Assert.Equal(name, contract.GetCustomAttribute<RpcInterfaceAttribute>().Value);
			Assert.Same(serviceClass, UcpServices.getServiceInterface(name));
		}
	}

	[Fact]
	public void ServiceNameRejectsNullAndUnannotatedTypes()
	{
		Assert.Equal("serviceClass=null", Assert.Throws<java.lang.IllegalArgumentException>(() => UcpServices.getServiceName(null)).Message);
		// UcpClient carries no service name of its own, so asking for one is rejected with the
		// type's full name in the message.
		var error = Assert.Throws<java.lang.IllegalArgumentException>(() => UcpServices.getServiceName(ClassLiteral<UcpClient>.Value));
		Assert.Equal("The given type de.cyteren.integration.uci.ucp.v20.client.UcpClient is not a valid interface annotated as UcpService.", error.Message);
	}

	[Fact]
	public void ServiceNamesWalkDeclaredInterfacesDepthFirst()
	{
		string[] client = { "ucp.v20.client.connection", "ucp.v20.client.communication.call", "ucp.v20.client.communication.fax" };
		Assert.Equal(client, Items(UcpServices.getServiceNames(ClassLiteral<UcpClient>.Value)));
		// Client declares only UcpClient, so its names come through that interface and match in
		// the same order.
		Assert.Equal(client, Items(UcpServices.getServiceNames(ClassLiteral<Client>.Value)));
		// Passing the same class twice lists its name twice, so duplicates are not dropped.
		var twice = UcpServices.getServiceNames(ClassLiteral<UcpServerConnection>.Value, ClassLiteral<UcpServerConnection>.Value);
		Assert.Equal(new[] { "ucp.v20.server.connection", "ucp.v20.server.connection" }, Items(twice));
	}

	[Fact]
	public void ServiceInterfacesKeepOrderAndDropUnknownNames()
	{
		var names = new java.util.ArrayList();
		names.add("ucp.v20.server.filetransfer");
		names.add("ucp.v20.nosuch");
		names.add("ucp.v20.client.communication.call");
		var expected = new[] { ClassLiteral<UcpServerFiletransfer>.Value, ClassLiteral<UcpClientCommunicationCall>.Value };
		// "ucp.v20.nosuch" maps to no interface, so two Class objects are expected, in the order
		// their names were given.
		Assert.Equal(expected, Items(UcpServices.getServiceInterfaces(names)));
	}
}
