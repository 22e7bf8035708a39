/*
 * Wraps a native Set keyboard action: it creates one, exposes its optional Ramp shared state, and
 * gives string-keyed dynamic field access and init handling. Each call forwards swigCPtr to
 * ControlSWIGPINVOKE and then rethrows any exception the native side recorded. Ownership is
 * tracked at this level apart from the base Action, so Dispose deletes the native Set only while
 * swigCMemOwnDerived is true, and swigRelease clears it to hand the object off.
 */
namespace openplx.Control.Keyboard.Actions {

using System.Runtime.InteropServices;

public class Set : Action, HoldTrait {
  /// <summary>
  /// Handle to the native Set; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only while this wrapper must delete the native Set; the base Action always receives
  /// ownership true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Maps this object to its native HoldTrait view, and names this in the HandleRef to keep the
  /// wrapper alive during use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef HoldTrait.GetInterfaceCPtr() { return new HandleRef(this, ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Set_HoldTrait_GetInterfaceCPtr(swigCPtr.Handle)); }
  /// <summary>
  /// The base is built from the Action-form pointer, while this level keeps the raw one.
  /// </summary>
  internal Set(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Set_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle so it can be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(Set obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own the object; otherwise it gives the caller the handle and
  /// ownership, and for null it returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Set obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so the native Set survives the Dispose call.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock prevents a double native delete when Dispose runs from two threads.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ControlSWIGPINVOKE.delete_openplx_Control_Keyboard_Actions_Set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every Dispose, whether or not the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native Set owned by this wrapper and rethrows any native constructor error.
  /// </summary>
  public Set() : this(ControlSWIGPINVOKE.new_openplx_Control_Keyboard_Actions_Set(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.OptionalControlKeyboardActionsRamp ramp_shared_state() {
    // The returned optional Ramp wrapper is created as owner of its native result.
    std.OptionalControlKeyboardActionsRamp ret = new std.OptionalControlKeyboardActionsRamp(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Set_ramp_shared_state(swigCPtr), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease rather than lent by handle.
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Set_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Set_getDynamic(swigCPtr, key), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle, and the returned Any is owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Set_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Set_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Set_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Set_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
