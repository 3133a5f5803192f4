/*
 * Declares a service that returns phone ids and call ids as string lists and returns one call's
 * state as a string-keyed map. It also places a call, returning a string, and hangs one up,
 * returning a bool. Every method declares UcpException, and unlike the client services none is
 * marked RpcAsynchronous.
 */
using System;

namespace de.cyteren.integration.uci.ucp.v20.server
{
	
    [global::de.cyteren.integration.uci.ucp.v20.UcpServiceAttribute("ucp.v20.server.communication.call"), global::de.cyteren.com.rpc.annotation.RpcInterface("ucp.v20.server.communication.call")]
	public interface UcpServerCommunicationCall
	{
		public const string SERVICE_NAME = "ucp.v20.server.communication.call";

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;"), global::IKVM.Attributes.Throws(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		})]
		global::java.util.List getPhoneIds();

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;"), global::IKVM.Attributes.Throws(new string[]
        {
            "de.cyteren.integration.uci.ucp.v20.UcpException"
        })]
        global::java.util.List getCallIds();

        /// <summary>
        /// The Signature attribute types the returned map as String to Object, the same shape the
        /// client's receiveCallState accepts.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[]
		{
			"de.cyteren.integration.uci.ucp.v20.UcpException"
		}), global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		global::java.util.Map getCallState(string callId);

        [global::IKVM.Attributes.Throws(new string[]
        {
            "de.cyteren.integration.uci.ucp.v20.UcpException"
        })]
        string placeCall(string str1, string str2, string str3);

        /// <summary>
        /// Returns a bool and also declares UcpException, so callers must handle both a false
        /// result and a thrown exception.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[]
        {
            "de.cyteren.integration.uci.ucp.v20.UcpException"
        })]
        bool hangupCall(string callId);

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Must match SERVICE_NAME above and the UcpService value.
            /// </summary>
            public const string SERVICE_NAME = "ucp.v20.server.communication.call";
        }
    }
}
