/*
 * Holds an opaque native pointer as a HandleRef for interop calls; nothing here reads, frees or
 * changes what it points to.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxNet__PortRangeRef {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxNet__PortRangeRef(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxNet__PortRangeRef() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxNet__PortRangeRef obj) {
    // A null wrapper maps to a handle whose pointer is IntPtr.Zero rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxNet__PortRangeRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
