/*
 * Wraps a native TorsionSpring object so managed code can read its angle and reach its torque
 * output, target-angle output and target-angle input signal objects. It also offers key-based
 * field access and an init trigger, each forwarded through Physics3DSWIGPINVOKE using the held
 * pointer. Every native call is followed by a pending-exception check, so native errors surface as
 * managed exceptions right after the call that raised them. The three trait interfaces each get a
 * native-adjusted pointer of their own, while lifetime follows the same derived-then-base disposal
 * order as the other wrappers.
 */
namespace openplx.Physics3D.Interactions {
using global::System;
using global::System.Runtime.InteropServices;

public class TorsionSpring : SpringInteraction1DOF, openplx.Physics.Signals.Torque1DOutputTrait, openplx.Physics.Signals.AngleOutputTrait, openplx.Physics.Signals.AngleInputTrait {
  /// <summary>
  /// Holds the native TorsionSpring pointer. Only Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether Dispose must delete the native TorsionSpring. swigRelease clears it when
  /// ownership passes elsewhere.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cPtr is kept twice: upcast for the base with ownership forced to true, and raw here with the
  /// caller's cMemoryOwn.
  /// </summary>
  internal TorsionSpring(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TorsionSpring obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(TorsionSpring obj) {
    if (obj != null) {
      // For an owned wrapper, this runs as follows: the flag goes from true to false, and Dispose
      // sees a non-zero handle but a false flag, so it skips the delete and zeroes the handle. The
      // original pointer is then returned for the new owner.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is allowed and yields a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads disposing the same wrapper from both reaching the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_TorsionSpring(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, even when the derived handle was already zero.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.Torque1DOutputTrait.GetInterfaceCPtr() {
    // Each trait gets its own native conversion, so the three trait pointers can differ from
    // swigCPtr and from each other.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.AngleOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.AngleInputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_AngleInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public TorsionSpring() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_TorsionSpring(), true) {
    // The wrapper built by this(...) already owns the native object when this check throws.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double angle() {
    // The value is read from native code on each call and is not cached on the managed side.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_angle(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.Torque1DOutput torque_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_torque_output(swigCPtr);
    if (cPtr == IntPtr.Zero) 
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    openplx.Physics.Signals.Torque1DOutput ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleOutput target_angle_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_target_angle_output(swigCPtr);
    // null comes back only when native code returns a zero pointer with no pending exception.
    if (cPtr == IntPtr.Zero) 
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    // The second exception check covers failures raised while the downcastable wrapper was being
    // built.
    openplx.Physics.Signals.AngleOutput ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleInput target_angle_input() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_target_angle_input(swigCPtr);
    if (cPtr == IntPtr.Zero) 
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    // This is the same pattern as target_angle_output, but the result is typed as an input signal
    // object.
    openplx.Physics.Signals.AngleInput ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleInput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease, while args and output vectors elsewhere use
    // getCPtr, so value goes through release rather than a plain borrow.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed through getCPtr and stays owned by the caller. The result Any is owned
    // by the returned wrapper.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by getCPtr, so a null context reaches native code as a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorsionSpring_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
