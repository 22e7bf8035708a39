/*
 * Wraps a native integer value object as a managed Value. Every public member calls a
 * PhysicsSWIGPINVOKE entry point with the handle in swigCPtr. The base class receives an upcast
 * pointer it is always told it owns. This wrapper deletes its derived pointer only while
 * swigCMemOwnDerived is true. Instances come from the constructor or from the static create taking
 * a long. Any native error left pending after a call is rethrown at once.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class IntValue : Value {
  /// <summary>
  /// Derived native handle; tying it to this wrapper keeps the wrapper reachable during native
  /// calls, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls deletion of the derived native object on Dispose; swigRelease clears it to pass
  /// ownership on.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal IntValue(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace: the owning case saves the handle, clears ownership, disposes without deleting and
  /// returns the saved handle; the non-owning case throws; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IntValue obj) {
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
    // The lock keeps concurrent disposal from deleting twice; later calls only reach base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_IntValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public IntValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_IntValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long value() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntValue_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null instead of a wrapper; the pending-error check follows
  /// wrapper creation.
  /// </summary>
  public static IntValue create(long value) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntValue_create(value);
    IntValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<IntValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // The value is given to the native call through Any.swigRelease, not lent with getCPtr as args
    // is in callDynamic.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntValue_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native object, so disposing it falls to the caller.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntValue_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntValue_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntValue_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
