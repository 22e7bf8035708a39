/*
 * Wraps a native angle input object so managed code can create it, read its source trait and
 * initial value, and reach its fields through key-based dynamic access and the init hook. Each
 * public call forwards the held handle through PhysicsSWIGPINVOKE, then rethrows any exception the
 * native side left pending. The class keeps its own handle and ownership flag beside the base
 * class's, so disposal frees the derived native object first and then lets the base release its
 * upcast handle.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class AngleInput : Input {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer it is given, while this class owns the original
  /// pointer only when cMemoryOwn is true.
  /// </summary>
  internal AngleInput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngleInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngleInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native pointer to a new owner. Clearing the flag before Dispose stops Dispose from
  /// deleting the object, and the HandleRef was copied before Dispose zeroed the field. A
  /// non-owning wrapper throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AngleInput obj) {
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
  /// The lock and the zero-handle check mean repeated Dispose calls delete the native object at
  /// most once; base.Dispose runs whether or not this handle was still set.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_AngleInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AngleInput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_AngleInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result in an owning trait proxy, maps it to its Core.Object wrapper and casts
  /// that to AngleInputTrait. A zero pointer gives null, and an object lacking the trait makes the
  /// cast throw.
  /// </summary>
  public AngleInputTrait source() {
    AngleInputTrait_TraitProxy ret = new AngleInputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngleInput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (AngleInputTrait)AngleInputTrait_TraitProxy.asObject(ret);
  }

  public double initial_value() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngleInput_initial_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease strips ownership from value and disposes it, so the caller must not use
    // value afterwards; a non-owning Any throws here.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngleInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native memory, so the caller is responsible for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngleInput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent by handle, so the caller keeps ownership of the vector.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngleInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngleInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngleInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngleInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
