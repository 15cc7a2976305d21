/// <summary>
/// Holds objects in a linked list and, on Dispose, calls Dispose in list order on each one that
/// implements IDisposable while skipping the rest; the list is not cleared, so a second Dispose
/// reaches every element again.
/// </summary>
internal class DisposableCollection : global::System.IDisposable {
  internal readonly global::System.Collections.Generic.LinkedList<object> disposables = new global::System.Collections.Generic.LinkedList<object>();

  public DisposableCollection() {
  }

  private void DisposeAll()
  {
    foreach (object obj in disposables) {
      if (obj is global::System.IDisposable) ((global::System.IDisposable) obj).Dispose();
    }
  }

  protected virtual void Dispose(bool disposing) {
    if (disposing) {

      DisposeAll();
    }
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
}
