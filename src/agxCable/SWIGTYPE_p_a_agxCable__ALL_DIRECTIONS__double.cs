/*
 * Wraps an opaque native handle without owning it. The constructor and accessors are internal, so
 * only code in this assembly can create or unwrap one.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCable {
public class SWIGTYPE_p_a_agxCable__ALL_DIRECTIONS__double {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_a_agxCable__ALL_DIRECTIONS__double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Protected, so only derived types can build the zero-handle form.
  /// </summary>
  protected SWIGTYPE_p_a_agxCable__ALL_DIRECTIONS__double() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_a_agxCable__ALL_DIRECTIONS__double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle as is and releases nothing.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_a_agxCable__ALL_DIRECTIONS__double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
