/*
 * Holds a native pointer in a HandleRef for interop calls; getCPtr returns a zero handle for a
 * null wrapper or a parameterless-constructed one.
 */
using System;
using System.Runtime.InteropServices;

namespace agxDriveTrain {

public class SWIGTYPE_p_agxDriveTrain__VelocityConstraint {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxDriveTrain__VelocityConstraint(IntPtr cPtr, bool futureUse) {
    // Using this as the wrapper keeps the object alive during a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxDriveTrain__VelocityConstraint() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxDriveTrain__VelocityConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
