namespace NcGenericDeviceAccess.Tests {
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
}
}
