/*
 * Wraps a native address in a HandleRef for native calls.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OIS__JoyStickState {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_OIS__JoyStickState(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_OIS__JoyStickState() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_OIS__JoyStickState obj) {
    // A null argument and a default-constructed instance both give IntPtr.Zero here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
