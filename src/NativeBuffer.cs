internal class NativeBuffer : Flags, global::System.IDisposable {
  private unsafe sbyte* swigCPtr;

  private unsafe void DelegateCOptionalParameter_String()
  {
    // Releases the same native pointer as the dispose path; objectHandler clears it, so a later path frees nothing.
    objectHandler();
  }

  private unsafe void objectHandler()
  {
    Module1.e((void*)swigCPtr);
    swigCPtr = null;
  }

  [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
  protected virtual unsafe void Dispose(bool disposing) {
    // Both branches release swigCPtr through objectHandler, which clears it.
    if (disposing) {

      objectHandler();
    }
    else {
      // The empty finally block does nothing; the attribute above lets corrupted-state exceptions
      // from the native call reach this method.
      try {
        objectHandler();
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
