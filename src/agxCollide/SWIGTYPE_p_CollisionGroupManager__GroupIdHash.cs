/*
 * Holds an opaque native pointer in a HandleRef so P/Invoke calls can pass it around without any
 * managed type behind it. getCPtr and swigRelease both return that handle unchanged, or a zero
 * handle when given null.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class SWIGTYPE_p_CollisionGroupManager__GroupIdHash {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_CollisionGroupManager__GroupIdHash(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_CollisionGroupManager__GroupIdHash() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_CollisionGroupManager__GroupIdHash obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_CollisionGroupManager__GroupIdHash obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
