/*
 * Exposes a native affine 1D input signal as an openplx.Physics.Signals.Input: field_name, scale,
 * offset and target are read from the native object, and the dynamic get, set and call members
 * forward by string key. Each native call is followed by a check that rethrows any exception left
 * pending on the native side, so a failed call surfaces as a managed exception rather than as a
 * bad return value. The wrapper keeps two handles: the base class gets the upcast pointer, and
 * this class keeps the derived pointer with its own ownership flag. Disposal releases the derived
 * one first, then the base.
 */
namespace openplx.Control.Virtual {
  using System;
  using System.Runtime.InteropServices;
  public class AffineTransform1DInput : openplx.Physics.Signals.Input {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;
    /// <summary>
    /// The base is always given ownership true for the upcast pointer, whatever cMemoryOwn is;
    /// cMemoryOwn only sets swigCMemOwnDerived.
    /// </summary>
    internal AffineTransform1DInput(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DInput_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    internal static HandleRef getCPtr(AffineTransform1DInput obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    internal static HandleRef swigRelease(AffineTransform1DInput obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }
    protected override void Dispose(bool disposing) {
      // The lock keeps two disposals from both deleting; zeroing swigCPtr makes a repeat call skip
      // the delete, while base.Dispose still runs each time.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ControlSWIGPINVOKE.delete_openplx_Control_Virtual_AffineTransform1DInput(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    public AffineTransform1DInput() : this(ControlSWIGPINVOKE.new_openplx_Control_Virtual_AffineTransform1DInput(), true) {
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public string field_name() {
      string ret = ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DInput_field_name(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double scale() {
      double ret = ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DInput_scale(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double offset() {
      double ret = ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DInput_offset(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public openplx.Physics.Signals.Input target() {
      IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DInput_target(swigCPtr);
      // A zero pointer maps to null; otherwise CoreSWIG.CreateDowncastable builds the wrapper,
      // which is returned typed only as Input.
      openplx.Physics.Signals.Input ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Input>(cPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override void setDynamic(string key, openplx.Core.Any value) {
      // Unlike the vector arguments, value goes through Any.swigRelease rather than getCPtr, the
      // release path that hands its native object over to the call instead of lending it.
      ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public override openplx.Core.Any getDynamic(string key) {
      global::System.IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DInput_getDynamic(swigCPtr, key);
      // The result is wrapped with cMemoryOwn true, marking the returned Any as owner of the
      // native value; if an exception is pending, it is thrown after this wrapper is built,
      // leaving the wrapper to its finalizer.
      openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      global::System.IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
      openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Fills the caller's vector in place; a null output is passed as a zero handle by getCPtr.
      ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public override void extractEntriesTo(std.StringAnyPairVector output) {
      ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public override void triggerOnInit(RuntimeContext context) {
      ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
