/*
 * Wraps a native velocity constraint, an agx.Constraint built on one RotationalUnit, that holds a
 * target velocity and reports a current torque. The wrapper keeps its own pointer while the
 * Constraint base holds the upcast pointer, and ReconfigureSwigPointer updates both. On disposal,
 * a reference-counted object is unreferenced. An owned object that is not reference counted makes
 * Dispose throw, because no public destructor is reachable.
 */
using System;
using System.Runtime.InteropServices;

namespace agxDriveTrain {

public class VelocityConstraint : agx.Constraint {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address and the ownership flag, and this wrapper keeps the
  /// original address for its own entry points.
  /// </summary>
  public VelocityConstraint(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.VelocityConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VelocityConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.VelocityConstraint_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(VelocityConstraint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership is cleared first, so this Dispose frees nothing and the returned handle now
      // belongs to the caller.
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
          // Only an owned, non-null object is unreferenced, and the flag is cleared first so a
          // repeated Dispose does nothing.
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
          // Ownership is cleared before the throw, so a later Dispose will not throw again.
          // base.Dispose is skipped on this path.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The rotational unit is passed as a native pointer, with a null unit passed as zero. The new
  /// constraint is owned by this wrapper.
  /// </summary>
  public VelocityConstraint(agxPowerLine.RotationalUnit rotationalUnit) : this(agxDriveTrainSWIGPINVOKE.new_VelocityConstraint(agxPowerLine.RotationalUnit.getCPtr(rotationalUnit)), true) {
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRotationalDimension(agxPowerLine.RotationalDimension rotationalDim) {
    // Hands the given RotationalDimension to the native constraint; null is passed as a zero
    // pointer.
    agxDriveTrainSWIGPINVOKE.VelocityConstraint_setRotationalDimension(swigCPtr, agxPowerLine.RotationalDimension.getCPtr(rotationalDim));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void render(agxRender.RenderManager canvas, float scale) {
    // This override means drawing through an agx.Constraint reference reaches the velocity
    // constraint's native render, with the canvas and scale passed unchanged.
    agxDriveTrainSWIGPINVOKE.VelocityConstraint_render(swigCPtr, agxRender.RenderManager.getCPtr(canvas), scale);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCurrentTorque() {
    double ret = agxDriveTrainSWIGPINVOKE.VelocityConstraint_getCurrentTorque(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTargetVelocity() {
    double ret = agxDriveTrainSWIGPINVOKE.VelocityConstraint_getTargetVelocity(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTargetVelocity(double targetVelocity) {
    // No range check is done here; the value goes straight to the native constraint, and
    // getTargetVelocity reads it back.
    agxDriveTrainSWIGPINVOKE.VelocityConstraint_setTargetVelocity(swigCPtr, targetVelocity);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
