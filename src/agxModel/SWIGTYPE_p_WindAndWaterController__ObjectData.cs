/*
 * Keeps a native pointer in a HandleRef without owning it; the wrapper only passes that pointer
 * back into native calls and has no disposal path.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class SWIGTYPE_p_WindAndWaterController__ObjectData {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this as the HandleRef wrapper keeps the object reachable until an interop call that
  /// uses the handle returns.
  /// </summary>
  public SWIGTYPE_p_WindAndWaterController__ObjectData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_WindAndWaterController__ObjectData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_WindAndWaterController__ObjectData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_WindAndWaterController__ObjectData obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
