namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class Vec3InputSignal : openplx.Physics.Signals.InputSignal {
  /// <summary>
  /// Reset to a zero handle on Dispose; a zero handle makes later Dispose calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base ownership is always true for the upcast pointer; cMemoryOwn only governs deletion of the
  /// pointer kept here.
  /// </summary>
  internal Vec3InputSignal(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec3InputSignal_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec3InputSignal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle read before Dispose, with the flag already cleared, so the native object is
  /// not deleted and passes to the caller. Null gives a zero handle; a non-owning wrapper throws
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(Vec3InputSignal obj) {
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
  /// The flag is cleared before the delete under the instance lock, so repeated or concurrent calls
  /// delete once; the base is always disposed afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Vec3InputSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Vec3InputSignal() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Vec3InputSignal(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base value(); a zero pointer from native code becomes null.
  /// </summary>
  public new openplx.Math.Vec3 value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec3InputSignal_value(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments are passed by getCPtr handle, so the caller's wrappers keep their ownership. A
  /// zero result pointer gives null rather than a wrapper.
  /// </summary>
  public static Vec3InputSignal create(openplx.Math.Vec3 value, Input target) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec3InputSignal_create(openplx.Math.Vec3.getCPtr(value), Input.getCPtr(target));
    Vec3InputSignal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3InputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike the handle-based arguments elsewhere, value goes through Any.swigRelease, the
    // releasing pattern shown in this class's own swigRelease.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec3InputSignal_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any wrapper takes ownership (true) of the native result.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec3InputSignal_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec3InputSignal_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller's vector is passed by handle instead of a new vector being returned.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec3InputSignal_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec3InputSignal_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec3InputSignal_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
