/*
 * Exposes a native velocity motor to C# as an Interaction1DOF, with each public call forwarded
 * through Physics3DSWIGPINVOKE on the stored native handle. The constructor hands an upcast
 * pointer to the base class and keeps its own handle and ownership flag, so disposal and release
 * work on this object's handle and flag before the base class is disposed. After every native call
 * the method checks SWIGPendingException and rethrows any pending error in C# before it returns a
 * value. Accessors return gain, target speed, the zero-speed spring switch and that spring's
 * flexibility and dissipation, alongside dynamic key-based get, set and call operations.
 */
namespace openplx.Physics3D.Interactions {

using global::System;
using global::System.Runtime.InteropServices;

public class VelocityMotor : openplx.Physics.Interactions.Interaction1DOF {
  private HandleRef swigCPtr;
  /// <summary>
  /// Separate from the base class's ownership: the base always receives true, while this flag
  /// follows cMemoryOwn.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base keeps the upcast pointer, and this class stores the original cPtr, so the object
  /// holds two handles to the same native motor.
  /// </summary>
  internal VelocityMotor(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_VelocityMotor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VelocityMotor obj) {
    // A null motor yields a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VelocityMotor obj) {
    if (obj != null) {
      // Release is only allowed while this object owns the native memory; otherwise it throws.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose skips the native delete and the caller
      // receives a live pointer.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps the check-delete-reset steps together if Dispose runs on several threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // The native object is deleted only while this instance still owns it.
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_VelocityMotor(swigCPtr);
        }
        // A zeroed handle makes any later Dispose skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public VelocityMotor() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_VelocityMotor(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double gain() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_VelocityMotor_gain(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double target_speed() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_VelocityMotor_target_speed(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool zero_speed_as_spring() {
    bool ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_VelocityMotor_zero_speed_as_spring(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.LinearElastic zero_speed_spring_flexibility() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_VelocityMotor_zero_speed_spring_flexibility(swigCPtr);
    // A zero native pointer maps to null; otherwise CoreSWIG.CreateDowncastable builds the managed
    // LinearElastic.
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation zero_speed_spring_dissipation() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_VelocityMotor_zero_speed_spring_dissipation(swigCPtr);
    // Same null rule as the flexibility accessor, applied to DefaultDissipation.
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease instead of getCPtr, unlike the handles in the other
    // methods.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_VelocityMotor_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed with ownership set to true for the native result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_VelocityMotor_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed only by its handle, and the result Any is built with ownership true.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_VelocityMotor_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_VelocityMotor_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_VelocityMotor_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_VelocityMotor_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
