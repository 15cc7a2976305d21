internal class NativeBuffer : Flags, global::System.IDisposable {
  private unsafe sbyte* swigCPtr;

  private unsafe void DelegateCOptionalParameter_String()
  {
    // Releases the same native pointer as the dispose path; calling more than one of these paths
    // passes the same pointer to Module1.e again.
    Module1.e((void*)swigCPtr);
  }

  private unsafe void objectHandler()
  {
    Module1.e((void*)swigCPtr);
  }

  [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
  protected virtual unsafe void Dispose6 ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool _isDisposing) {
    // Both branches hand swigCPtr to Module1.e; the pointer is not cleared afterwards.
    if (_isDisposing) {

      Module1.e((void*)swigCPtr);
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
    Dispose6(true);
    global::System.GC.SuppressFinalize(this);
  }
}
