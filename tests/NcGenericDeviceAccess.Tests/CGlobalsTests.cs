namespace NcGenericDeviceAccess.Tests {
using System.Collections.Concurrent;
using Xunit;
///<summary>
///<para>CGlobals is static, so every test that touches it stays in this one class and none runs in parallel with another.</para>
///</summary>
public class CGlobalsTests {
  [Fact]
  public void UnlicensedLibraryTakesOverNoProducer() {
    CGlobals.InitializeLibrary();
    Assert.False(CGlobals.IsLicenseValid);
    using (CSystem system = new CSystem("/opt/genicam/producer.cti")) {
      Assert.Null(system.Interfaces);
    }
  }

  [Fact]
  public void RefusedSystemIsLoggedOnlyToTheRegisteredLogger() {
    BlockingCollection<string> logger = new BlockingCollection<string>();
    CGlobals.RegisterLogger(logger);
    new CSystem("/opt/genicam/producer.cti").Dispose();
    CGlobals.RegisterLogger(null);
    new CSystem("/opt/genicam/other.cti").Dispose();
    Assert.Equal(new string[] { "The licence is not valid: the GenTL producer /opt/genicam/producer.cti is not taken over." }, logger.ToArray());
  }
}
}
