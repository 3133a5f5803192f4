/*
 * Checks that UcpNotConnectedException is caught as a UcpException and keeps its message and
 * cause. It also checks that the exception survives a DataContractSerializer round trip as its own
 * type. Further tests check that CallProperties constants carry their declaration-order ordinals
 * and names, and that values() hands out an array the caller may change. The last test checks that
 * FaxState.valueOf throws for an unknown name and for null.
 */
using System.IO;
using System.Runtime.Serialization;
using de.cyteren.integration.uci.ucp.v20;
using de.cyteren.integration.uci.v20;
using Xunit;

public class ExceptionAndEnumTests
{
	[Fact]
	public void NotConnectedIsCaughtAsUcpExceptionAndSurvivesSerialization()
	{
		var cause = new IOException("no carrier");
		try
		{
			throw new UcpNotConnectedException("line 3 down", cause);
		}
		catch (UcpException e)
		{
			Assert.Equal("line 3 down", e.Message);
			Assert.Same(cause, e.InnerException);
		}
		// The serializer is declared for the base type and lists the derived type as a known type,
		// so it can write a UcpNotConnectedException and read it back as that type rather than
		// rejecting it as unexpected.
		var serializer = new DataContractSerializer(typeof(UcpException), new[] { typeof(UcpNotConnectedException) });
		var stream = new MemoryStream();
		serializer.WriteObject(stream, new UcpNotConnectedException("line 3 down"));
		stream.Position = 0;
		var back = serializer.ReadObject(stream);
		Assert.IsType<UcpNotConnectedException>(back);
		Assert.Equal("line 3 down", ((UcpException)back).Message);
	}

	[Fact]
	public void CallPropertiesFollowTheirOrdinals()
	{
		Assert.Same(CallProperties.callerNumber, CallProperties.valueOf("callerNumber"));
		// callerNumber is sixth in the order asserted below, so its zero-based ordinal is 5.
		Assert.Equal(5, CallProperties.callerNumber.ordinal());
		var values = CallProperties.values();
		Assert.Equal(new[] { "id", "state", "timestamp", "calledNumber", "calledName", "callerNumber", "callerName" }, System.Array.ConvertAll(values, v => v.name()));
		// Overwriting an element of the returned array must not change what the next values() call
		// gives, so each call has to return its own array.
		values[0] = null;
		Assert.Same(CallProperties.id, CallProperties.values()[0]);
	}

	[Fact]
	public void ValueOfRejectsUnknownAndNullNames()
	{
		Assert.Throws<java.lang.IllegalArgumentException>(() => FaxState.valueOf("sent"));
		Assert.Throws<java.lang.NullPointerException>(() => FaxState.valueOf(null));
	}
}
