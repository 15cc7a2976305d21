/// <summary>
/// Holds one static switch, IsEnabled, which starts true and is shared by every subclass.
/// </summary>
internal class Flags {
  public Flags() {
  }

  public static bool IsEnabled = true;
}
