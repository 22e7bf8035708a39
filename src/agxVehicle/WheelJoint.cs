/*
 * Wraps a native wheel joint constraint by keeping a handle to the native object and an upcast
 * copy in the base constraint. Ownership can be handed off through swigRelease, and disposal frees
 * or unreferences the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

public class WheelJoint : agx.Constraint {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer while this class keeps the raw one, so both refer to
  /// the same native object.
  /// </summary>
  public WheelJoint(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.WheelJoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(WheelJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.WheelJoint_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so Dispose neither deletes nor unreferences the pointer
  /// it returns.
  /// </summary>
  public static new HandleRef swigRelease(WheelJoint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // Clearing swigCMemOwn first makes any later Dispose call skip the native release.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxVehicleSWIGPINVOKE.delete_WheelJoint(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public enum SecondaryConstraint {
  }
}

}
