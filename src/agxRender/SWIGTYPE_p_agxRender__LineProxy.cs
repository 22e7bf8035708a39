/*
 * Carries an opaque native pointer as a HandleRef. The default constructor, and either static
 * helper given null, produce a zero handle.
 */
namespace agxRender {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxRender__LineProxy {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxRender__LineProxy(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper keeps the object alive until a native call that uses the handle
    // returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxRender__LineProxy() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxRender__LineProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxRender__LineProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
