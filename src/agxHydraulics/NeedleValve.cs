/*
 * Wraps a native needle valve object so .NET code can create it, change its opening, flow
 * coefficient and cutoff area, and compute friction loss. Each public method passes the stored
 * native handle to a matching agxHydraulicsSWIGPINVOKE function. It then checks for a pending
 * native exception and rethrows it before returning. Ownership of the native object is tracked by
 * swigCMemOwn, which Dispose and swigRelease clear before they let go of the object.
 */
using System;
using System.Runtime.InteropServices;

namespace agxHydraulics {

  public class NeedleValve : FlowUnit {
    /// <summary>
    /// Hides the base field: this holds the pointer as a NeedleValve, while the base class keeps
    /// the pointer converted to its own type.
    /// </summary>
    private new HandleRef swigCPtr;

    /// <summary>
    /// The base gets the pointer after NeedleValve_SWIGUpcast converts it, while this class stores
    /// it unchanged; cMemoryOwn decides whether Dispose later releases the native object.
    /// </summary>
    public NeedleValve(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.NeedleValve_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(NeedleValve obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
      // .NET NullReferenceException being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      // Both this pointer and the base pointer are replaced together, so methods of this class and
      // inherited methods keep reaching the same native object.
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.NeedleValve_SWIGUpcast(cPtr));
    }

    public new static HandleRef swigRelease(NeedleValve obj) {
      if (obj != null) {
        // Only an owning wrapper can hand its memory over; a null wrapper yields a zero handle.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose, so Dispose skips unreference and the returned
        // handle stays valid for the new owner.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance keeps the ownership check and clear from interleaving with another
      // Dispose of the same object.
      lock(this) {
        if (this.isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            // Clearing the flag first makes a repeated Dispose a no-op; an access violation raised
            // while dropping the reference is swallowed.
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            // Ownership is cleared before the throw, so base.Dispose is skipped on this call, but
            // a later Dispose no longer takes this branch.
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The wrapper owns the native object it creates here, so disposing it drops the native
    /// reference.
    /// </summary>
    public NeedleValve(double maxOpeningArea, double fluidDensity) : this(agxHydraulicsSWIGPINVOKE.new_NeedleValve(maxOpeningArea, fluidDensity), true) {
      // Errors raised while building the native object arrive as a pending exception and are
      // rethrown here, after the wrapper is already built.
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setOpeningFraction(double fractionOfMax) {
      agxHydraulicsSWIGPINVOKE.NeedleValve_setOpeningFraction(swigCPtr, fractionOfMax);
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setOpeningDiameterFraction(double fractionOfMax) {
      agxHydraulicsSWIGPINVOKE.NeedleValve_setOpeningDiameterFraction(swigCPtr, fractionOfMax);
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setOpeningArea(double area) {
      agxHydraulicsSWIGPINVOKE.NeedleValve_setOpeningArea(swigCPtr, area);
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getOpeningFraction() {
      double ret = agxHydraulicsSWIGPINVOKE.NeedleValve_getOpeningFraction(swigCPtr);
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getOpeningDiameterFraction() {
      double ret = agxHydraulicsSWIGPINVOKE.NeedleValve_getOpeningDiameterFraction(swigCPtr);
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getOpeningArea() {
      double ret = agxHydraulicsSWIGPINVOKE.NeedleValve_getOpeningArea(swigCPtr);
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getMaxOpeningArea() {
      double ret = agxHydraulicsSWIGPINVOKE.NeedleValve_getMaxOpeningArea(swigCPtr);
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setFlowCoefficient(double coefficient) {
      agxHydraulicsSWIGPINVOKE.NeedleValve_setFlowCoefficient(swigCPtr, coefficient);
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getFlowCoefficient() {
      double ret = agxHydraulicsSWIGPINVOKE.NeedleValve_getFlowCoefficient(swigCPtr);
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setCutoffArea(double cutoff) {
      agxHydraulicsSWIGPINVOKE.NeedleValve_setCutoffArea(swigCPtr, cutoff);
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getCutoffArea() {
      double ret = agxHydraulicsSWIGPINVOKE.NeedleValve_getCutoffArea(swigCPtr);
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the FlowUnit method, so code that holds this object as a FlowUnit also gets the
    /// value computed by the native needle valve for flowRate.
    /// </summary>
    public override double computeFrictionLoss(double flowRate) {
      double ret = agxHydraulicsSWIGPINVOKE.NeedleValve_computeFrictionLoss(swigCPtr, flowRate);
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
