/*
 * Managed handle to a native one-dimensional position input, derived from Input. Construction and
 * disposal stack two handles: the upcast base pointer and this class's own pointer, each with its
 * own ownership flag. source fetches the native trait, wraps it in a
 * Position1DInputTrait_TraitProxy, converts that proxy to an openplx.Core.Object and casts the
 * result back to the trait interface. initial_value and the dynamic members forward to native
 * code, and each call rethrows any pending native exception.
 */
namespace openplx.Physics.Signals
{

using global::System;
using global::System.Runtime.InteropServices;

public class Position1DInput : Input {
  private HandleRef swigCPtr;
  /// <summary>
  /// Derived-layer ownership only; base ownership is always set to true in the constructor.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal Position1DInput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Position1DInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Position1DInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument yields a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef swigRelease(Position1DInput obj) {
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
  /// Deletes the derived pointer at most once, then always forwards to base.Dispose inside the same
  /// lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Position1DInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Position1DInput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Position1DInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Position1DInputTrait source() {
    // The native trait pointer is wrapped in a proxy that owns it, giving asObject an interface
    // handle to work from.
    Position1DInputTrait_TraitProxy ret = new Position1DInputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Position1DInput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The caller receives the object from asObject, not the proxy. A null result casts to null,
    // while an object that does not implement Position1DInputTrait raises InvalidCastException.
    return (Position1DInputTrait)Position1DInputTrait_TraitProxy.asObject(ret);
  }

  public double initial_value() {
    // The double is returned as native code produced it, with no range check here.
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Position1DInput_initial_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Position1DInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Position1DInput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is referenced by handle and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Position1DInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled by the native side and stays with the caller.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Position1DInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Position1DInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context becomes a zero pointer.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Position1DInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
