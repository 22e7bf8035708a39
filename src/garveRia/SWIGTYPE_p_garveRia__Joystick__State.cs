/*
 * Keeps one opaque native address in a HandleRef for interop calls.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_garveRia__Joystick__State {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_garveRia__Joystick__State(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_garveRia__Joystick__State() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_garveRia__Joystick__State obj) {
    // Returns the stored handle itself, or a fresh zero handle for null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
