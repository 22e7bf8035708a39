/*
 * Wraps a native one-dimensional angular-velocity value, a RealValue holding a double. It can be
 * made empty by the public constructor or from a number by create. Methods forward this wrapper's
 * handle to the matching PhysicsSWIGPINVOKE function and rethrow a pending native error once the
 * call returns. The wrapper tracks its own handle and ownership flag apart from the RealValue
 * base. The base is built from the pointer after the native upcast function converts it, and
 * disposal of this level always continues into the base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals {

public class AngularVelocity1DValue : RealValue {
  /// <summary>
  /// Native handle for this value; it is a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal of this level deletes the native value.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always takes ownership of the upcast pointer; cMemoryOwn affects only this level.
  /// </summary>
  internal AngularVelocity1DValue(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngularVelocity1DValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to native code. The flag is cleared first so Dispose skips deletion, and
  /// the handle is returned intact. Throws if not owned and gives a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(AngularVelocity1DValue obj) {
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
    // Locked so the handle check, delete and reset cannot interleave across threads.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before deletion makes a second call a no-op.
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_AngularVelocity1DValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed whether or not this level still had a handle.
      base.Dispose(disposing);
    }
  }

  public AngularVelocity1DValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_AngularVelocity1DValue(), true) {
    // A failed native construction surfaces here as a thrown pending exception.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AngularVelocity1DValue create(double value) {
    // For example, create(2.5) asks the native side for a value holding 2.5.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DValue_create(value);
    // CreateDowncastable builds the wrapper, and a zero pointer gives null rather than a wrapper.
    AngularVelocity1DValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<AngularVelocity1DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value moves to the native side and its wrapper is disposed, so value cannot be
    // used afterwards.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DValue_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The caller owns and must dispose the returned Any.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle and remains the caller's.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DValue_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Output goes into the caller-supplied vector.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DValue_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DValue_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
