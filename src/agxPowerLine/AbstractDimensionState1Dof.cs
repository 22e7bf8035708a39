/*
 * Wraps a native dimension state with one degree of freedom, whose one query returns a slot number
 * as a byte. The wrapper keeps two handles: its own pointer, and an upcast one held by
 * DimensionState. Dispose releases the native object once, through unreference when
 * isReferencedClass() is true and through native delete otherwise.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

  public class AbstractDimensionState1Dof : DimensionState {
    private HandleRef swigCPtr;
    /// <summary>
    /// The base receives the upcast pointer while this class keeps the original, so each level
    /// calls native code with the pointer type it expects.
    /// </summary>
    public AbstractDimensionState1Dof(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.AbstractDimensionState1Dof_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(AbstractDimensionState1Dof obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.AbstractDimensionState1Dof_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// The ownership flag is cleared before Dispose, so Dispose neither unreferences nor deletes
    /// and the returned handle stays live for the caller. A non-owning instance throws instead.
    /// </summary>
    public static HandleRef swigRelease(AbstractDimensionState1Dof obj) {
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
          agxPowerLineSWIGPINVOKE.delete_AbstractDimensionState1Dof(swigCPtr);
        }
        base.Dispose(disposing);
      }
    }

    public virtual byte getSlot() {
      byte ret = agxPowerLineSWIGPINVOKE.AbstractDimensionState1Dof_getSlot(swigCPtr);
      // Any exception that native code recorded during the call is rethrown here as a managed
      // exception.
      if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
