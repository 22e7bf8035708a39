/*
 * Opaque holder for a native pointer: construction wraps the pointer in a HandleRef, and the
 * static accessors read it back out for interop.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCFG {

public class SWIGTYPE_p_StructMapItem {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_StructMapItem(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_StructMapItem() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_StructMapItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the stored handle without clearing the field, just as getCPtr does.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_StructMapItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
