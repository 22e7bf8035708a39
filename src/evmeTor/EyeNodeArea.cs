/*
 * Wraps a native constraint built from an AreaDefinition and passes each setter and getter to
 * native code through P/Invoke calls on the stored handle. The constructor hands an upcast pointer
 * to the base constraint wrapper and keeps the derived pointer itself, so ReconfigureSwigPointer
 * must repoint both together. After each native call, a pending native exception is rethrown as a
 * managed one. Disposal gives up owned native memory by unreferencing it when the class is
 * reference-counted, and throws otherwise.
 */
using System;
using System.Runtime.InteropServices;

namespace evmeTor {
  public class EyeNodeArea : agx.Constraint {
    /// <summary>
    /// Pointer to the native object as this derived type, kept apart from the upcast pointer the
    /// base class holds.
    /// </summary>
    private HandleRef swigCPtr;

    public EyeNodeArea(IntPtr cPtr, bool cMemoryOwn) : base(evmeTorSWIGPINVOKE.EyeNodeArea_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(EyeNodeArea obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
      // the call failing in managed code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr)
    {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(evmeTorSWIGPINVOKE.EyeNodeArea_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(EyeNodeArea obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is read before disposal and returned to the caller, who now owns the native
        // object.
        HandleRef ptr = obj.swigCPtr;
        // Clearing ownership first makes Dispose skip the unreference step, so the returned
        // pointer stays valid.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance keeps concurrent Dispose calls from both seeing ownership as set.
      lock(this) {
        if (isReferencedClass())
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              // Ownership is cleared before unreferencing, so a repeated Dispose does nothing
              // native.
              swigCMemOwn = false;
            try {
              // An AccessViolationException here is caught and ignored, so base disposal still
              // runs.
              unreference();
            } catch(global::System.AccessViolationException) {
            }
          }
        }
          else
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            // The throw leaves the method, so base.Dispose below is not reached on this path.
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The new native object is owned by this wrapper (true), so disposing the wrapper releases it.
    /// </summary>
    public EyeNodeArea(AreaDefinition areaDefinition) : this(evmeTorSWIGPINVOKE.new_EyeNodeArea(AreaDefinition.getCPtr(areaDefinition)), true) {
      if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setCompliance(double compliance, long arg1) {
      evmeTorSWIGPINVOKE.EyeNodeArea_setCompliance__SWIG_0(swigCPtr, compliance, arg1);
      if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setCompliance(double compliance) {
      // This one-argument overload calls its own native entry point, not the two-argument one with
      // a default.
      evmeTorSWIGPINVOKE.EyeNodeArea_setCompliance__SWIG_1(swigCPtr, compliance);
      if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setDamping(double damping, long arg1) {
      evmeTorSWIGPINVOKE.EyeNodeArea_setDamping__SWIG_0(swigCPtr, damping, arg1);
      if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setDamping(double damping) {
      evmeTorSWIGPINVOKE.EyeNodeArea_setDamping__SWIG_1(swigCPtr, damping);
      if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override double getCompliance(ulong arg0) {
      double ret = evmeTorSWIGPINVOKE.EyeNodeArea_getCompliance(swigCPtr, arg0);
      if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override double getDamping(ulong arg0) {
      double ret = evmeTorSWIGPINVOKE.EyeNodeArea_getDamping(swigCPtr, arg0);
      if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setBoundaryFrictionCompliance(double compliance) {
      evmeTorSWIGPINVOKE.EyeNodeArea_setBoundaryFrictionCompliance(swigCPtr, compliance);
      if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getBoundaryFrictionCompliance() {
      double ret = evmeTorSWIGPINVOKE.EyeNodeArea_getBoundaryFrictionCompliance(swigCPtr);
      if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the degree-of-freedom count that the native constraint reports.
    /// </summary>
    public override int getNumDOF() {
      int ret = evmeTorSWIGPINVOKE.EyeNodeArea_getNumDOF(swigCPtr);
      if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
