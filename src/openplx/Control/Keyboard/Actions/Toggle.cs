/*
 * Wraps a native keyboard Toggle action behind a handle and forwards each method to a matching
 * native entry point. After every native call it checks for a pending native exception and throws
 * it in C#. The wrapper tracks whether it owns the native object: Dispose deletes it only when
 * owned, and swigRelease hands that ownership to the caller.
 */
namespace openplx.Control.Keyboard.Actions {
using System;
using System.Runtime.InteropServices;

public class Toggle : openplx.Control.Keyboard.Action {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets an upcast of the pointer and is told it owns that copy. This class keeps
  /// the raw pointer and records its own ownership separately in swigCMemOwnDerived.
  /// </summary>
  internal Toggle(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Toggle_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of failing
  /// in C#.
  /// </summary>
  internal static HandleRef getCPtr(Toggle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose so the native object is not deleted, then returns the
  /// still-valid handle to the new owner. Throws when this wrapper does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(Toggle obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Under the lock, the native object is deleted only when owned. Zeroing the handle afterwards
  /// makes a repeated Dispose do nothing, and the base is always disposed as well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ControlSWIGPINVOKE.delete_openplx_Control_Keyboard_Actions_Toggle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns.
  /// </summary>
  public Toggle() : this(ControlSWIGPINVOKE.new_openplx_Control_Keyboard_Actions_Toggle(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.BoolOutput current_value() {
    IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Toggle_current_value(swigCPtr);
    // A zero pointer maps to null. Otherwise CreateDowncastable builds the wrapper.
    openplx.Physics.Signals.BoolOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.BoolOutput>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease, not getCPtr, so its ownership passes to the native
    // call.
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Toggle_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership set to true, so this wrapper owns the result.
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Toggle_getDynamic(swigCPtr, key), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Toggle_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Toggle_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Toggle_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Toggle_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
