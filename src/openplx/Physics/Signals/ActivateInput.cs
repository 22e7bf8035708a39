/*
 * Managed handle for a native ActivateInput, a boolean input signal built on the BoolInput
 * wrapper. A default constructor allocates the native object, and the rest of the class forwards
 * the dynamic key API, field and entry extraction and init triggering to native code. Two pointers
 * are kept, one upcast for the base and one here, each with its own ownership flag. Disposal frees
 * this layer first and then the base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals {
public class ActivateInput : BoolInput {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns its upcast pointer; cMemoryOwn decides only whether this layer deletes
  /// the derived object.
  /// </summary>
  internal ActivateInput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivateInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers become zero handles so they can be passed to native functions.
  /// </summary>
  internal static HandleRef getCPtr(ActivateInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves to the caller. The flag is dropped before Dispose so the native object
  /// survives, and a wrapper that never owned it throws instead.
  /// </summary>
  internal static HandleRef swigRelease(ActivateInput obj) {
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
    // The lock covers both this layer and the base Dispose, which avoids a double delete when
    // Dispose is reached twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_ActivateInput(swigCPtr);
        }
        // The handle is cleared even when nothing was deleted, so later calls see a disposed
        // wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper; a native error is thrown once construction has
  /// finished.
  /// </summary>
  public ActivateInput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_ActivateInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The given Any loses ownership and is disposed. Passing one that does not own its memory
    // throws.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivateInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Gives back a new, owning Any for the key.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivateInput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Arguments are lent by handle; the returned Any is owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivateInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's object vector in place.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivateInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills the caller's string/Any pair vector in place.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivateInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Native init is invoked with the context handle, and any native exception is then rethrown.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivateInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
