/*
 * Wraps a native integer output object as a managed Output, with each public member calling a
 * PhysicsSWIGPINVOKE function through swigCPtr. The constructor gives the base class an upcast
 * pointer that the base always owns. The wrapper keeps the derived pointer and deletes it on
 * Dispose only while swigCMemOwnDerived is true. source() crosses into the output trait through a
 * temporary IntOutputTrait_TraitProxy. Every native call is followed by a pending-exception check
 * that rethrows the recorded error.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class IntOutput : Output {
  /// <summary>
  /// Derived native handle; HandleRef ties it to this wrapper during native calls, and it is zero
  /// once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; governs only the derived pointer, not the one handed to the
  /// base.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal IntOutput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper returns its handle and ends up disposed and non-owning, so a repeat
  /// call throws; a null wrapper returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IntOutput obj) {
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
    // Derived cleanup happens before base.Dispose, and only an owning wrapper deletes; the handle
    // is zeroed either way.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_IntOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public IntOutput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_IntOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntOutputTrait source() {
    // The proxy owns the pointer it receives; asObject builds a Core.Object from its interface
    // pointer, and the cast yields the trait or null.
    IntOutputTrait_TraitProxy ret = new IntOutputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntOutput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (IntOutputTrait)IntOutputTrait_TraitProxy.asObject(ret);
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // Passed through Any.swigRelease rather than borrowed with getCPtr.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntOutput_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The new Any owns the returned native object; dispose it when done.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntOutput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntOutput_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntOutput_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntOutput_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_IntOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
