/*
 * Wraps a native dimension state with three degrees of freedom, whose direction can be set in
 * local or in world coordinates. The constructor stores the original pointer here and an upcast
 * one in DimensionState. getCPtr and swigRelease hand that handle to other native calls. Dispose
 * releases the native object once, by unreference when isReferencedClass() is true and otherwise
 * by native delete.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

  public class AbstractDimensionState3Dof : DimensionState {
    private HandleRef swigCPtr;
    public AbstractDimensionState3Dof(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.AbstractDimensionState3Dof_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(AbstractDimensionState3Dof obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Both handles are replaced together. Updating only one would leave this class and
    /// DimensionState calling native code on different objects.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.AbstractDimensionState3Dof_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(AbstractDimensionState3Dof obj) {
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
        // swigCMemOwn is cleared before releasing, so a repeated Dispose skips the release, and
        // the lock stops two threads from both passing the check. An AccessViolationException from
        // unreference is swallowed, so base.Dispose still runs.
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {
              ;
            }
          }
        }
        else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxPowerLineSWIGPINVOKE.delete_AbstractDimensionState3Dof(swigCPtr);
        }
        base.Dispose(disposing);
      }
    }

    public virtual void setLocalDirection(agx.Vec3 direction) {
      // The Vec3 is passed straight to native code, and a recorded native exception is rethrown on
      // the next line.
      agxPowerLineSWIGPINVOKE.AbstractDimensionState3Dof_setLocalDirection(swigCPtr, direction);
      if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setWorldDirection(agx.Vec3 direction) {
      agxPowerLineSWIGPINVOKE.AbstractDimensionState3Dof_setWorldDirection(swigCPtr, direction);
      if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
