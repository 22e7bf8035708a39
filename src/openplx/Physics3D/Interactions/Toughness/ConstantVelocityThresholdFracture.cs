/*
 * Wraps a native constant velocity threshold fracture object, exposing its default limit, four
 * ThresholdFracture sub-objects (three along directions, one around the main axis) and the dynamic
 * key/value interface. Every method passes swigCPtr to a matching Physics3DSWIGPINVOKE function
 * and checks SWIGPendingException afterwards, so native errors surface as C# exceptions. The base
 * class holds a separately upcast pointer that it always owns, while swigCMemOwnDerived decides
 * whether this class deletes the derived object. Calls after Dispose or swigRelease pass a zero
 * handle, because both clear swigCPtr.
 */
namespace openplx.Physics3D.Interactions.Toughness {
using global::System;
using global::System.Runtime.InteropServices;

public class ConstantVelocityThresholdFracture : DefaultConstantVelocityToughness {
/// <summary>Pointer to the C++ memory management instance</summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Set from the constructor argument; once cleared, Dispose no longer deletes the native object,
  /// so ownership can leave this wrapper without a double free.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership is split: the base is told true for its upcast pointer, while cMemoryOwn, for
  /// example false for a borrowed object, only stops the derived delete.
  /// </summary>
  internal ConstantVelocityThresholdFracture(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture obj) {
    // Returns a zero handle for null, so a null argument reaches native code as a null pointer
    // rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ConstantVelocityThresholdFracture obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its object over; a borrowed one throws
      // ApplicationException.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured first because Dispose replaces swigCPtr with a zero handle, and the flag is
      // cleared first so Dispose skips the delete.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check, delete and reset one step, so concurrent disposals delete the
    // native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete so nothing can issue a second delete for the same pointer.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this class's handle was live, so the base always gets to release its
      // own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns; a failure inside native construction is
  /// rethrown here.
  /// </summary>
  public ConstantVelocityThresholdFracture() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double default_limit() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_default_limit(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_main() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_along_main(swigCPtr);
    // A null pointer with no pending native exception means the sub-object is absent, so null is
    // returned rather than an empty wrapper.
    if(cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        else return null;
    }
    // CoreSWIG.CreateDowncastable builds the wrapper with ThresholdFracture as its declared type,
    // and the pending check is repeated after it.
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_along_normal(swigCPtr);
    // Follows along_main: null without a pending exception returns null.
    if(cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        else return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.ThresholdFracture along_cross() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_along_cross(swigCPtr);
    // Follows along_main: null without a pending exception returns null.
    if(cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        else return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only accessor for a rotation sub-object; it uses the same null and wrapping rules as the
  /// along_ methods.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.ThresholdFracture around_main() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_around_main(swigCPtr);
    if(cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        else return null;
    }
    openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released through Any.swigRelease instead of getCPtr, the same release path that
    // gives up ownership in this class.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Wrapped with ownership true, so the returned Any owns the native result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed through getCPtr; the caller keeps and disposes it.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is borrowed by handle; ownership stays with the caller.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // context is borrowed through getCPtr; a null context is passed as a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_ConstantVelocityThresholdFracture_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
