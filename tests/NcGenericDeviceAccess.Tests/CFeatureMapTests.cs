/*
 * Checks that disposing a newly constructed CFeatureMap, which has no feature list, throws no
 * exception.
 */
namespace NcGenericDeviceAccess.Tests {
using Xunit;
public class CFeatureMapTests {
  [Fact]
  public void DisposeOfAMapWithoutFeatureListReleasesNothing() {
    Assert.Null(Record.Exception(delegate() { new CFeatureMap().Dispose(); }));
  }
}
}
