/*
 * Wraps a native broadcast input as an openplx.Physics.Signals.Input whose targets can be read as
 * a vector. It forwards keyed dynamic get, set and call requests, plus field and entry extraction,
 * to the native object. Each native call is checked for a pending native exception, which is then
 * thrown as a managed one. The base class receives the upcast pointer, while this class keeps the
 * derived pointer and its ownership flag. Disposal deletes the derived native object when owned,
 * clears the handle and then disposes the base.
 */
namespace openplx.Control.Virtual {
  using System;
  using System.Runtime.InteropServices;
  public class BroadcastInput : openplx.Physics.Signals.Input {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;
    /// <summary>
    /// The derived pointer is upcast for the base, which is always told it owns the result;
    /// cMemoryOwn affects only swigCMemOwnDerived.
    /// </summary>
    internal BroadcastInput(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Virtual_BroadcastInput_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    internal static HandleRef getCPtr(BroadcastInput obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    internal static HandleRef swigRelease(BroadcastInput obj) {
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
      lock(this) {
        // A zero handle means the object was already disposed or released, so no second delete is
        // attempted.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ControlSWIGPINVOKE.delete_openplx_Control_Virtual_BroadcastInput(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    public BroadcastInput() : this(ControlSWIGPINVOKE.new_openplx_Control_Virtual_BroadcastInput(), true) {
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public std.PhysicsSignalsInputVector targets() {
      // The returned vector is wrapped with cMemoryOwn true, so it is marked as owning its native
      // vector, unlike the non-owning documents vector of BundleLookup.
      std.PhysicsSignalsInputVector ret = new std.PhysicsSignalsInputVector(ControlSWIGPINVOKE.openplx_Control_Virtual_BroadcastInput_targets(swigCPtr), true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override void setDynamic(string key, openplx.Core.Any value) {
      // value goes through Any.swigRelease instead of getCPtr, so its native object is handed over
      // rather than lent.
      ControlSWIGPINVOKE.openplx_Control_Virtual_BroadcastInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public override openplx.Core.Any getDynamic(string key) {
      global::System.IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Virtual_BroadcastInput_getDynamic(swigCPtr, key);
      openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      global::System.IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Virtual_BroadcastInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
      openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Writes into the caller's vector; a null output becomes a zero handle.
      ControlSWIGPINVOKE.openplx_Control_Virtual_BroadcastInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public override void extractEntriesTo(std.StringAnyPairVector output) {
      ControlSWIGPINVOKE.openplx_Control_Virtual_BroadcastInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    public override void triggerOnInit(RuntimeContext context) {
      // Forwards the runtime context's handle to the native init trigger.
      ControlSWIGPINVOKE.openplx_Control_Virtual_BroadcastInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
