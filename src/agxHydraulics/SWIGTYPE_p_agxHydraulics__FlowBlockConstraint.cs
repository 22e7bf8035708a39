/*
 * Keeps a native pointer as an opaque HandleRef; getCPtr hands it back, or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace agxHydraulics {

public class SWIGTYPE_p_agxHydraulics__FlowBlockConstraint {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxHydraulics__FlowBlockConstraint(IntPtr cPtr, bool futureUse) {
    // Making this wrapper the HandleRef owner keeps it alive during native calls that use the
    // handle.
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxHydraulics__FlowBlockConstraint() {
    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxHydraulics__FlowBlockConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
