/*
 * Wraps a native Step keyboard action, which exposes an IntOutput current value, an integer step
 * and optional long min and max, plus string-keyed field access. Every method passes swigCPtr to
 * ControlSWIGPINVOKE and afterwards rethrows any exception the native side left pending. Ownership
 * is tracked at this level separately from the base Action. Dispose deletes the native Step only
 * while that flag is set, and swigRelease clears it to move ownership to the caller.
 * current_value() returns null when the native call yields a zero pointer.
 */
namespace openplx.Control.Keyboard.Actions {

using System.Runtime.InteropServices;

public class Step : Action, HoldTrait {
  /// <summary>
  /// Raw native Step handle; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native Step; the base Action is constructed with
  /// ownership true in every case.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Gets the HoldTrait interface pointer from the raw handle, with this in the HandleRef so the
  /// wrapper is not collected while the pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef HoldTrait.GetInterfaceCPtr() { return new HandleRef(this, ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Step_HoldTrait_GetInterfaceCPtr(swigCPtr.Handle)); }
  /// <summary>
  /// The base stores the pointer upcast to Action, while this level stores the caller's pointer and
  /// ownership flag.
  /// </summary>
  internal Step(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Step_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing Step reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Step obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native Step to the caller. It throws ApplicationException when this wrapper does not
  /// own it, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Step obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose keeps the native Step alive for whoever receives the
      // returned pointer.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Guards against two threads both deleting the same native Step.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ControlSWIGPINVOKE.delete_openplx_Control_Keyboard_Actions_Step(swigCPtr);
        }
        // With the handle zeroed, a later Dispose skips the native delete.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always called, so the base Action is disposed on every path.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a native Step owned by this wrapper and rethrows any error raised while constructing
  /// it.
  /// </summary>
  public Step() : this(ControlSWIGPINVOKE.new_openplx_Control_Keyboard_Actions_Step(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.IntOutput current_value() {
    global::System.IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Step_current_value(swigCPtr);
    // A zero pointer may signal a failure, so any pending exception is raised before the method
    // returns null.
    if (cPtr == global::System.IntPtr.Zero && ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer gives null; otherwise CoreSWIG.CreateDowncastable wraps it as an IntOutput.
    global::openplx.Physics.Signals.IntOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.IntOutput>(cPtr);
    // Catches errors on the non-zero path, which skipped the earlier check.
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long step() {
    // Result of the native step() call, returned as a 64-bit integer.
    long ret = ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Step_step(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long? min() {
    std.OptionalInt64 tempNullableRet = new std.OptionalInt64(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Step_min(swigCPtr), false);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    // An empty OptionalInt64 becomes null. For example, a Step with a lower bound of 0 gives min()
    // == 0, and one with no lower bound gives null.
    long? ret = tempNullableRet.has_value()? (long?)tempNullableRet.value() : null;
    return ret;
  }

  public long? max() {
    std.OptionalInt64 tempNullableRet = new std.OptionalInt64(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Step_max(swigCPtr), false);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    long? ret = tempNullableRet.has_value()? (long?)tempNullableRet.value() : null;
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed to the setter via Any.swigRelease, not lent by handle.
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Step_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Step_getDynamic(swigCPtr, key), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent by handle; the resulting Any belongs to the caller.
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Step_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller-owned output vector in place.
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Step_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Step_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context to the native init hook by handle, then rethrows any error the hook
    // recorded.
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Step_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
