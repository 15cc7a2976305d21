/*
 * Checks that a CTransportException's Message is the text passed to its constructor.
 */
namespace NcGenericDeviceAccess.Tests {
using Xunit;
public class CTransportExceptionTests {
  [Fact]
  public void MessageIsTheNativeDescription() {
    Assert.Equal("GC_ERR_TIMEOUT", new CTransportException("GC_ERR_TIMEOUT").Message);
  }
}
}
