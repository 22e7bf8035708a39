/*
 * Opaque holder that carries a native pointer between agxTerrainSWIGPINVOKE calls without owning
 * or freeing it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class SWIGTYPE_p_size_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored and no ownership is recorded.
  /// </summary>
  public SWIGTYPE_p_size_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_size_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_size_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same result as getCPtr; null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_size_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
