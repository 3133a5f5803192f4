// Stand-in for the maker's RPC library: the attributes that mark an RPC interface and an
// asynchronous method, and the file transfer service interface. It sends nothing.
using System;

namespace de.cyteren.com.rpc.annotation
{
	public sealed class RpcInterfaceAttribute : Attribute
	{
		public RpcInterfaceAttribute(string value)
		{
			this.Value = value;
		}

		// The service name the interface is offered under.
		public string Value { get; }
	}

	public sealed class RpcAsynchronousAttribute : Attribute
	{
		public RpcAsynchronousAttribute(object[] definition)
		{
		}
	}
}

namespace de.cyteren.com.rpc.services.filetransfer
{
	public interface RpcFiletransfer
	{
	}
}
