internal class NativeBuffer : Flags, global::System.IDisposable {
  private unsafe sbyte* swigCPtr;

  private unsafe void Release()
  {
    // Releases the same native pointer as the dispose path; FreeNative clears it, so a later path frees nothing.
    FreeNative();
  }

  private unsafe void FreeNative()
  {
    Module1.e(swigCPtr);
    swigCPtr = null;
  }

  [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
  protected virtual unsafe void Dispose(bool disposing) {
    // Both branches release swigCPtr through FreeNative, which clears it.
    if (disposing) {

      FreeNative();
    }
    else {
      // The empty finally block does nothing; the attribute above lets corrupted-state exceptions
      // from the native call reach this method.
      try {
        FreeNative();
      }
      finally {
      }
    }
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
}
