/*
 * Managed handle to a native output object, derived from openplx.Core.Object. Construction stacks
 * two handles: the base holds the upcast pointer and this class holds its own. Disposal releases
 * them in the reverse order, derived first. Typed getters read the output's type code, its enabled
 * state and its Marshalling object, and the dynamic methods forward keyed access to native code.
 * After each native call the code checks for a pending native exception and rethrows it in managed
 * code.
 */
namespace openplx.Physics.Signals
{

using global::System;
using global::System.Runtime.InteropServices;

public class Output : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the derived pointer only; the base class tracks ownership of its upcast pointer
  /// separately.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer, while cMemoryOwn only decides whether this
  /// layer deletes the derived pointer.
  /// </summary>
  internal Output(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Output_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Output obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Output obj) {
    if (obj != null) {
      // This check runs before any state changes, so a failed release leaves the wrapper untouched
      // and still usable.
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
  /// Both the delete and base.Dispose run inside the same lock, so the finalizer and an explicit
  /// Dispose cannot free the same pointer twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Output(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Output() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Output(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The raw integer type code comes straight from native code with no mapping on this side.
  /// </summary>
  public long type() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Output_type(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool enabled() {
    bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Output_enabled(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Marshalling marshalling() {
    // The first pending check runs only on a zero pointer, because then no wrapper needs to be
    // built before the exception is rethrown.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Output_marshalling(swigCPtr);
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
      throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Returns null when the native side has no marshalling object. Otherwise
    // CoreSWIG.CreateDowncastable wraps the pointer.
    Marshalling ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Marshalling>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease and not merely referenced by handle.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Output_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value, so the caller is responsible for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Output_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only referenced through getCPtr; the caller still owns the vector after the call.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Output_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes into output, which stays owned by the caller.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Output_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Output_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches native code as a zero pointer.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Output_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
