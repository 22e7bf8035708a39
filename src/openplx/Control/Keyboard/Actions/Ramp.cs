/*
 * Wraps a native Ramp keyboard action so managed code can create one, read its initial value,
 * rate, optional bounds and shared state, and reach its fields by string key. Each method passes
 * the native handle in swigCPtr to ControlSWIGPINVOKE, then rethrows any exception the native side
 * left pending, so a native failure shows up right after the call that caused it. The class keeps
 * its own ownership flag beside the base Action's. Dispose deletes the native Ramp only while that
 * flag is set, and swigRelease clears the flag to hand the object over instead.
 */
namespace openplx.Control.Keyboard.Actions {

using System.Runtime.InteropServices;

public class Ramp : Action, HoldTrait {
  /// <summary>
  /// Raw handle to the native Ramp; Dispose replaces it with a zero handle, so any later call
  /// passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native Ramp; the base Action is always given ownership
  /// true, whatever the caller passed in.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Returns the native HoldTrait view of this object; the HandleRef names this, so the wrapper
  /// stays reachable while the pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef HoldTrait.GetInterfaceCPtr() { return new HandleRef(this, ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_HoldTrait_GetInterfaceCPtr(swigCPtr.Handle)); }
  /// <summary>
  /// The base gets the pointer converted to its Action form, while this level keeps the raw pointer
  /// and the caller's ownership choice.
  /// </summary>
  internal Ramp(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a Ramp to native calls; null maps to a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(Ramp obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native Ramp to the caller: it throws ApplicationException when this
  /// wrapper does not own it, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Ramp obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only drops the handle and does not delete
      // the object, and the pointer captured above stays valid for the receiver.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ControlSWIGPINVOKE.delete_openplx_Control_Keyboard_Actions_Ramp(swigCPtr);
        }
        // With the handle zeroed, a second Dispose skips this block at this level.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base Action always gets its own
      // Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native Ramp that this wrapper owns.
  /// </summary>
  public Ramp() : this(ControlSWIGPINVOKE.new_openplx_Control_Keyboard_Actions_Ramp(), true) {
    // The native call records a failure instead of throwing across the boundary, so this check
    // rethrows it here.
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double initial_value() {
    double ret = ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_initial_value(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned optional wrapper is constructed as owner of what the native call returned.
  /// </summary>
  public std.OptionalControlKeyboardActionsRamp shared_state() {
    std.OptionalControlKeyboardActionsRamp ret = new std.OptionalControlKeyboardActionsRamp(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_shared_state(swigCPtr), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rate() {
    double ret = ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_rate(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double? min() {
    std.OptionalDouble tempNullableRet = new std.OptionalDouble(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_min(swigCPtr), false);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    // An empty native optional becomes null. For example, a Ramp with no lower bound gives min()
    // == null.
    double? ret = tempNullableRet.has_value()? (double?)tempNullableRet.value() : null;
    return ret;
  }

  public double? max() {
    std.OptionalDouble tempNullableRet = new std.OptionalDouble(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_max(swigCPtr), false);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    double? ret = tempNullableRet.has_value()? (double?)tempNullableRet.value() : null;
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, so its native data is handed to the
    // setter.
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed as owner of its native result.
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_getDynamic(swigCPtr, key), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only, while the Any that comes back is owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector, which stays owned by the caller.
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Ramp_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
