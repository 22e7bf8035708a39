/*
 * Stores an opaque native pointer as a HandleRef and hands it back for interop; no memory is owned
 * or released here.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__DateRef {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__DateRef(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__DateRef() {
    // A default-built instance wraps IntPtr.Zero with no wrapper object.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__DateRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__DateRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
