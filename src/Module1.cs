// Opaque objects of the C wrapper; the managed classes only hold pointers to them and never
// dereference them.
internal struct hh {
}

internal struct oe {
}

internal struct of {
}

internal struct og {
}

internal struct oh {
}

internal struct qd {
}

internal struct qe {
}

internal struct qf {
}

internal struct qg {
}

internal struct qh {
}

internal struct qi {
}

internal struct qj {
}

internal static class Module1 {
  ///<summary>
  ///<para>Releases a block of unmanaged memory allocated on the HGlobal heap, as NativeString does. A null pointer does nothing.</para>
  ///</summary>
  internal static unsafe void e(void* block) {
    if (null != block)
      global::System.Runtime.InteropServices.Marshal.FreeHGlobal((global::System.IntPtr)block);
  }
}
