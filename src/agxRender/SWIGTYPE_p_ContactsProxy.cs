/*
 * Wraps a raw native pointer in a HandleRef that never owns or frees it; the bool argument is
 * ignored, and getCPtr maps null to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace agxRender {
public class SWIGTYPE_p_ContactsProxy {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_ContactsProxy(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_ContactsProxy() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_ContactsProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
