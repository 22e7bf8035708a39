/*
 * Wraps a native RampOffset keyboard action, which exposes an Output signal as its source, a rate
 * and optional double min and max, along with string-keyed field access. Every method forwards
 * swigCPtr to ControlSWIGPINVOKE and then rethrows any exception the native side left pending.
 * This wrapper tracks its own ownership separately from the base Action. Dispose deletes the
 * native object only while that flag is set, and swigRelease clears the flag so ownership passes
 * to the caller. source() returns null when the native side reports no source.
 */
namespace openplx.Control.Keyboard.Actions {

using System.Runtime.InteropServices;

public class RampOffset : Action, HoldTrait {
  /// <summary>
  /// Native RampOffset handle; it is set to zero by Dispose, after which calls carry a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this level deletes the native RampOffset on Dispose; the base Action is constructed
  /// with ownership true regardless.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Explicit HoldTrait member that asks the native side for the HoldTrait view of the raw handle
  /// and wraps it with this as the keep-alive owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef HoldTrait.GetInterfaceCPtr() { return new HandleRef(this, ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_RampOffset_HoldTrait_GetInterfaceCPtr(swigCPtr.Handle)); }
  /// <summary>
  /// The base receives the pointer converted to its Action form, while this level stores the
  /// original pointer.
  /// </summary>
  internal RampOffset(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_RampOffset_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null RampOffset becomes a zero handle, so native calls receive a null pointer instead of the
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(RampOffset obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. It throws when this wrapper does not own the object, and
  /// for null it returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RampOffset obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below forget the handle without deleting the
      // native object.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Serializes Dispose so a native delete cannot run twice for one wrapper.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ControlSWIGPINVOKE.delete_openplx_Control_Keyboard_Actions_RampOffset(swigCPtr);
        }
        // Once the handle is zeroed, further Dispose calls skip the delete.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always reached, so the base Action disposes even on repeated calls.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a native RampOffset owned by this wrapper, then rethrows any constructor failure.
  /// </summary>
  public RampOffset() : this(ControlSWIGPINVOKE.new_openplx_Control_Keyboard_Actions_RampOffset(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.Output source() {
    global::System.IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_RampOffset_source(swigCPtr);
    // A zero pointer could mean either failure or no source, so the pending exception is checked
    // before null is returned.
    if (cPtr == global::System.IntPtr.Zero && ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer yields null. Otherwise CoreSWIG.CreateDowncastable wraps it as an Output.
    global::openplx.Physics.Signals.Output ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.Output>(cPtr);
    // This second check covers the non-zero path, which skipped the check above.
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rate() {
    double ret = ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_RampOffset_rate(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double? min() {
    std.OptionalDouble tempNullableRet = new std.OptionalDouble(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_RampOffset_min(swigCPtr), false);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Converts the native optional to double?, so an unset lower bound comes back as null rather
    // than a number.
    double? ret = tempNullableRet.has_value()? (double?)tempNullableRet.value() : null;
    return ret;
  }

  public double? max() {
    std.OptionalDouble tempNullableRet = new std.OptionalDouble(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_RampOffset_max(swigCPtr), false);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    double? ret = tempNullableRet.has_value()? (double?)tempNullableRet.value() : null;
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over via Any.swigRelease, not lent via getCPtr.
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_RampOffset_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The caller owns the returned Any.
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_RampOffset_getDynamic(swigCPtr, key), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Only a handle to args is passed; the resulting Any is owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_RampOffset_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The output vector is filled in place and stays owned by the caller.
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_RampOffset_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_RampOffset_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_RampOffset_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
