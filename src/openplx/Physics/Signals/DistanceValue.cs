/*
 * Gives managed access to a native distance signal value built on RealValue, with every call
 * routed through PhysicsSWIGPINVOKE and followed by a rethrow of any pending native exception. The
 * class owns a separate handle and flag from its base, and Dispose clears these before handing
 * control to base.Dispose. create builds an instance from a double, while swigRelease lets another
 * owner take the native pointer without this wrapper deleting it.
 */
namespace openplx.Physics.Signals {
using global::System;
using global::System.Runtime.InteropServices;

public class DistanceValue : RealValue {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; swigRelease and
  /// Dispose both clear it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership for the base is fixed at true; whether this class deletes the object depends on
  /// cMemoryOwn alone.
  /// </summary>
  internal DistanceValue(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DistanceValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer instead of a managed
  /// exception.
  /// </summary>
  internal new static HandleRef getCPtr(DistanceValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the wrapper does not own the pointer, this throws ApplicationException and leaves the
  /// wrapper unchanged. Otherwise the handle is copied before Dispose zeroes it and is returned
  /// still pointing at the live object.
  /// </summary>
  internal new static HandleRef swigRelease(DistanceValue obj) {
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

  /// <summary>
  /// The delete runs only when the handle is non-zero and owned, and the flag is reset before it so
  /// a second Dispose is harmless.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_DistanceValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DistanceValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_DistanceValue(), true) {
    // Rethrows any failure the native constructor recorded, after the wrapper has already taken
    // the pointer.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static DistanceValue create(double value) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_DistanceValue_create(value);
    // A zero pointer becomes null instead of a wrapper; a non-zero one is wrapped by
    // CoreSWIG.CreateDowncastable.
    DistanceValue ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<DistanceValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The Any is released rather than lent, so the caller's wrapper gives up its pointer in this
    // call.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DistanceValue_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DistanceValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The result is wrapped with ownership, while args is passed by handle and stays owned by the
    // caller.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DistanceValue_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DistanceValue_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DistanceValue_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // context is lent by handle; a null context reaches the native side as a zero pointer.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DistanceValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
