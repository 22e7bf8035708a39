/*
 * Wraps a native three-dimensional angular-velocity value, a Vec3Value, which can be made empty or
 * built from a Vec3 through create. Each method passes this wrapper's handle to a matching
 * PhysicsSWIGPINVOKE function and then rethrows any native error recorded as pending. The wrapper
 * holds its own handle and ownership flag. The Vec3Value base is built from the pointer after the
 * native upcast function converts it, and disposal deletes this level before running the base's
 * cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals {

public class AngularVelocity3DValue : Vec3Value {
  /// <summary>
  /// Native handle for this level, reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object when disposed.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given ownership of the upcast pointer; this level's ownership comes from
  /// cMemoryOwn.
  /// </summary>
  internal AngularVelocity3DValue(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity3DValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngularVelocity3DValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native object to a native owner. Ownership is cleared before Dispose so nothing is
  /// deleted, and the original handle is returned. Throws if not owned; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AngularVelocity3DValue obj) {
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
    // The lock stops two threads from deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Resetting the flag first means a repeated Dispose cannot free the object again.
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_AngularVelocity3DValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal always follows, even if this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public AngularVelocity3DValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_AngularVelocity3DValue(), true) {
    // Native construction errors are reported as a pending exception and thrown here.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AngularVelocity3DValue create(openplx.Math.Vec3 value) {
    // The Vec3 is passed by handle, so the caller keeps ownership of it.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity3DValue_create(openplx.Math.Vec3.getCPtr(value));
    // A zero pointer from the native factory yields null; otherwise CreateDowncastable produces
    // the wrapper.
    AngularVelocity3DValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<AngularVelocity3DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is handed over to native ownership and its wrapper disposed, so the caller must
    // not reuse it.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity3DValue_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any belongs to the caller.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity3DValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed by handle.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity3DValue_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fields are written into the vector the caller passes in.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity3DValue_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity3DValue_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity3DValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
