using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native string view (BlobHandle.parse).
/// </summary>
public class SWIGTYPE_p_std__string_view {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__string_view(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__string_view obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__string_view obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
