/*
 * Carries a native pointer of an opaque type as a HandleRef. Nothing here reads, copies or frees
 * the memory it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class SWIGTYPE_p_HierarchicalGrid {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_HierarchicalGrid(IntPtr cPtr, bool futureUse) {
    // futureUse is ignored. Passing this as the HandleRef wrapper keeps this object reachable
    // while a native call is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_HierarchicalGrid() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_HierarchicalGrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_HierarchicalGrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
