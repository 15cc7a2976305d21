/*
 * Checks that a NativeString can be disposed twice; the test passes only if neither Dispose call
 * throws.
 */
namespace NcGenericDeviceAccess.Tests {
using Xunit;
public class NativeStringTests {
  [Fact]
  public unsafe void SecondDisposeFreesNothing() {
    char* text;
    NativeString native = new NativeString(&text, "producer");
    native.Dispose();
    native.Dispose();
  }
}
}
