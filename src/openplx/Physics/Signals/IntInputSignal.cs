/*
 * Wraps a native integer input signal as a managed InputSignal: a long value aimed at an Input
 * target. Every public member calls a PhysicsSWIGPINVOKE entry point with the derived handle.
 * Ownership is split. The base class always owns the upcast pointer given in the constructor,
 * while swigCMemOwnDerived decides whether Dispose deletes the derived pointer. The static create
 * builds a signal from a value and a target. A pending native error is rethrown after every call.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class IntInputSignal : InputSignal {
  /// <summary>
  /// Derived native handle, zeroed by Dispose; tying it to this wrapper keeps the wrapper alive
  /// during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the derived native object; cleared by swigRelease and by the first
  /// Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal IntInputSignal(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntInputSignal_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntInputSignal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller: an owning wrapper gives up ownership, is disposed
  /// without deleting, and returns its old handle; a non-owning one throws, and null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(IntInputSignal obj) {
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
    // After the handle is zeroed, a repeated Dispose deletes nothing more but still reaches
    // base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_IntInputSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public IntInputSignal() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_IntInputSignal(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long value() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntInputSignal_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null target is passed as a zero pointer through Input.getCPtr; a zero result becomes null
  /// instead of a wrapper.
  /// </summary>
  public static IntInputSignal create(long value, Input target) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntInputSignal_create(value, Input.getCPtr(target));
    IntInputSignal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<IntInputSignal>(cPtr);
    // The error check runs after the wrapper is built, so a pending error is thrown even when a
    // wrapper was made.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // The Any goes through swigRelease rather than getCPtr, so it is handed to the native call
    // instead of lent.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntInputSignal_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The caller receives an Any that owns its native object and is responsible for disposing it.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntInputSignal_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntInputSignal_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntInputSignal_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntInputSignal_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntInputSignal_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
