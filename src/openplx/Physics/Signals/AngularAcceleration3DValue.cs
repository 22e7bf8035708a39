/*
 * Wraps a native three-component angular acceleration value built on Vec3Value, offering
 * construction, a create factory from a Vec3, and the dynamic accessors, field and entry
 * extraction, and init hook. Each method passes the held handle to a PhysicsSWIGPINVOKE function
 * and then checks for a pending native exception, rethrowing it. The derived handle and ownership
 * flag sit beside those of Vec3Value; disposal deletes the derived native object first, then calls
 * the base.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class AngularAcceleration3DValue : Vec3Value {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Vec3Value is given the upcast pointer with ownership fixed at true, while this class owns the
  /// original pointer only when cMemoryOwn is true.
  /// </summary>
  internal AngularAcceleration3DValue(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularAcceleration3DValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngularAcceleration3DValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: throws for a non-owning wrapper, and clears the flag before Dispose
  /// so the native object survives. It returns the handle saved beforehand, or a zero handle for
  /// null.
  /// </summary>
  internal static HandleRef swigRelease(AngularAcceleration3DValue obj) {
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
  /// At most one delete happens, guarded by the lock and the zero-handle check, and base.Dispose
  /// runs afterwards in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_AngularAcceleration3DValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AngularAcceleration3DValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_AngularAcceleration3DValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// value is passed by handle only, so the caller keeps the Vec3.
  /// </summary>
  public static AngularAcceleration3DValue create(openplx.Math.Vec3 value) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularAcceleration3DValue_create(openplx.Math.Vec3.getCPtr(value));
    // A zero pointer from create gives null; otherwise the wrapper from CreateDowncastable is cast
    // to this type, which throws if it is some other type.
    global::openplx.Physics.Signals.AngularAcceleration3DValue ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics.Signals.AngularAcceleration3DValue)CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngularAcceleration3DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value moves to the native call and value is disposed, so reusing it afterwards
    // is invalid; a non-owning Any throws.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularAcceleration3DValue_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any returned here owns its native memory and needs disposing by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularAcceleration3DValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularAcceleration3DValue_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The output vector is passed by handle, so the native side works on the caller's vector
    // directly; extractEntriesTo below follows the same pattern.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularAcceleration3DValue_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularAcceleration3DValue_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by handle; a null context becomes a zero handle through
    // RuntimeContext.getCPtr.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularAcceleration3DValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
