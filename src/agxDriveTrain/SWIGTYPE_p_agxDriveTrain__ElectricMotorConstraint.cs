/*
 * Holds an opaque native pointer in a HandleRef for passing to interop calls; getCPtr returns a
 * zero handle for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace agxDriveTrain {

public class SWIGTYPE_p_agxDriveTrain__ElectricMotorConstraint {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxDriveTrain__ElectricMotorConstraint(global::System.IntPtr cPtr, bool futureUse) {
    // Pairing the pointer with this keeps the wrapper from being garbage-collected during a native
    // call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxDriveTrain__ElectricMotorConstraint() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxDriveTrain__ElectricMotorConstraint obj) {
    // A null argument yields IntPtr.Zero rather than throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
