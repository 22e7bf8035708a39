/*
 * Wraps a native affine 1D output signal as an openplx.Physics.Signals.Output, reading field_name,
 * scale, offset and the source output from the native object and forwarding keyed dynamic get, set
 * and call requests. After every native call, a pending-exception check rethrows whatever the
 * native side recorded, so callers see managed exceptions. Two native handles are held: the upcast
 * pointer given to the base class, and the derived pointer tracked here under swigCMemOwnDerived.
 * Dispose deletes the derived object only when it is owned, zeroes its handle, and then always
 * passes on to base.Dispose.
 */
namespace openplx.Control.Virtual {
  using System;
  using System.Runtime.InteropServices;
  public class AffineTransform1DOutput : openplx.Physics.Signals.Output {
    private HandleRef swigCPtr;
    /// <summary>
    /// Tracks ownership of the derived pointer only; the base class keeps its own state for the
    /// upcast pointer.
    /// </summary>
    private bool swigCMemOwnDerived;
    internal AffineTransform1DOutput(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DOutput_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    internal static HandleRef getCPtr(AffineTransform1DOutput obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    internal static HandleRef swigRelease(AffineTransform1DOutput obj) {
      if (obj != null) {
        // Releasing a wrapper that does not own its native object throws, since there is no
        // ownership to pass on.
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the following Dispose zero the handle without deleting, so
        // the returned pointer stays valid for the new owner.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ControlSWIGPINVOKE.delete_openplx_Control_Virtual_AffineTransform1DOutput(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    public AffineTransform1DOutput() : this(ControlSWIGPINVOKE.new_openplx_Control_Virtual_AffineTransform1DOutput(), true) {
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public string field_name() {
      string ret = ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DOutput_field_name(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double scale() {
      double ret = ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DOutput_scale(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public double offset() {
      double ret = ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DOutput_offset(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public openplx.Physics.Signals.Output source() {
      IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DOutput_source(swigCPtr);
      // Null for a zero pointer; otherwise CoreSWIG.CreateDowncastable wraps it, and the result is
      // returned typed as Output.
      openplx.Physics.Signals.Output ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Output>(cPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override void setDynamic(string key, openplx.Core.Any value) {
      ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public override openplx.Core.Any getDynamic(string key) {
      global::System.IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DOutput_getDynamic(swigCPtr, key);
      // The returned Any is marked as owning its native value; on a pending exception, it is built
      // and then dropped.
      openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      global::System.IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
      // args is only lent by handle through getCPtr, so the caller keeps its vector; the result
      // Any is created as owning.
      openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public override void extractEntriesTo(std.StringAnyPairVector output) {
      ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public override void triggerOnInit(RuntimeContext context) {
      // Forwards the context handle; a null context becomes a zero handle.
      ControlSWIGPINVOKE.openplx_Control_Virtual_AffineTransform1DOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
