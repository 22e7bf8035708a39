/*
 * Wraps the native implementation object of a velocity constraint: a ConstraintImplementation
 * built on one RotationalUnit, with the same target-velocity and current-torque accessors as
 * VelocityConstraint. It also overrides updateValid and the light-data store and restore hooks, so
 * calls through a ConstraintImplementation reference reach these native versions. It keeps its own
 * pointer next to the base's upcast pointer and checks for a pending native exception after each
 * native call. On disposal it unreferences the object, or throws if the object is owned but not
 * reference counted.
 */
using System;
using System.Runtime.InteropServices;

namespace agxDriveTrain {

public class VelocityConstraintImplementation : agx.ConstraintImplementation {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast gives the address the ConstraintImplementation base expects, and the original is
  /// kept for this class's entry points.
  /// </summary>
  public VelocityConstraintImplementation(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.VelocityConstraintImplementation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VelocityConstraintImplementation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Replaces this wrapper's pointer and the base's upcast pointer together, so they keep
    // addressing one object.
    base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.VelocityConstraintImplementation_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(VelocityConstraintImplementation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership is already cleared, Dispose releases nothing, and the caller takes over
      // the returned handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass())
        {
          // Only an owned, non-null object is unreferenced; the flag is cleared first so a second
          // Dispose skips it, and access violations from unreference are ignored.
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (global::System.AccessViolationException){}
          }
        } else
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // Ownership is cleared before the throw, so a later Dispose call will not throw again.
          // base.Dispose is not reached on this path.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }

      // Runs under the same lock once the local release is done, so the base can do its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owning wrapper over a new native implementation for the given rotational unit; a
  /// null unit is passed as a zero pointer.
  /// </summary>
  public VelocityConstraintImplementation(agxPowerLine.RotationalUnit rotationalUnit) : this(agxDriveTrainSWIGPINVOKE.new_VelocityConstraintImplementation(agxPowerLine.RotationalUnit.getCPtr(rotationalUnit)), true) {
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRotationalDimension(agxPowerLine.RotationalDimension rotationalDim) {
    // Passes the dimension as a native pointer, with null as zero, in the same way as
    // VelocityConstraint.setRotationalDimension.
    agxDriveTrainSWIGPINVOKE.VelocityConstraintImplementation_setRotationalDimension(swigCPtr, agxPowerLine.RotationalDimension.getCPtr(rotationalDim));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCurrentTorque() {
    double ret = agxDriveTrainSWIGPINVOKE.VelocityConstraintImplementation_getCurrentTorque(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTargetVelocity() {
    double ret = agxDriveTrainSWIGPINVOKE.VelocityConstraintImplementation_getTargetVelocity(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTargetVelocity(double targetVelocity) {
    // The value goes straight to the native implementation with no check, and getTargetVelocity
    // reads it back from there.
    agxDriveTrainSWIGPINVOKE.VelocityConstraintImplementation_setTargetVelocity(swigCPtr, targetVelocity);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool updateValid() {
    // The validity result comes from the native implementation and is returned unchanged.
    bool ret = agxDriveTrainSWIGPINVOKE.VelocityConstraintImplementation_updateValid(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void storeLightData(agxStream.StorageStream str) {
    // Both light-data hooks pass the stream as a native pointer and return nothing, so failures
    // show up only through the pending-exception check.
    agxDriveTrainSWIGPINVOKE.VelocityConstraintImplementation_storeLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void restoreLightData(agxStream.StorageStream str) {
    agxDriveTrainSWIGPINVOKE.VelocityConstraintImplementation_restoreLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
