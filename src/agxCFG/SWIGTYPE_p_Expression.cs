using System;
using System.Runtime.InteropServices;

namespace agxCFG {

public class SWIGTYPE_p_Expression {
  private HandleRef swigCPtr;

  /// <summary>
  /// Carries an opaque native pointer with no operations of its own; callers get the pointer back
  /// through the static accessors.
  /// </summary>
  public SWIGTYPE_p_Expression(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Expression() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero-pointer handle, so the native side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_Expression obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_Expression obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
