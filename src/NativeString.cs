/// <summary>
/// Copies a string into unmanaged UTF-16 memory, writes its address through the caller's pointer,
/// and frees that block on Dispose or Release.
/// </summary>
internal class NativeString : Flags, global::System.IDisposable {
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The pointer written to *swigCPtrOut stays valid only until this object frees the block; a null
  /// str yields a zero pointer.
  /// </summary>
  public unsafe NativeString(char** swigCPtrOut, string str) {
    swigCPtr = global::System.Runtime.InteropServices.Marshal.StringToHGlobalUni(str);
    *swigCPtrOut = (char*)swigCPtr.ToPointer();
  }

  private void Release()
  {

    FreeNative();
  }

  private void FreeNative()
  {

    // swigCPtr is reset after FreeHGlobal, so a second call frees nothing.
    if (swigCPtr != global::System.IntPtr.Zero) global::System.Runtime.InteropServices.Marshal.FreeHGlobal(swigCPtr);
    swigCPtr = global::System.IntPtr.Zero;
  }

  [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
  protected virtual void Dispose(bool disposing) {
    if (disposing) {

      FreeNative();
    }
    else {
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
