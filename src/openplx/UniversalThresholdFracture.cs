/*
 * Wraps a native universal toughness object exposing a default limit and four ThresholdFracture
 * sub-objects, three along axes and one around the main axis. Each instance keeps a HandleRef to
 * the native object and an ownership flag of its own, apart from the owned pointer handed to the
 * base class through the upcast constructor call. Accessors forward the handle to
 * Physics3DSWIGPINVOKE, rethrow any exception left pending by the native side, and return null for
 * a missing sub-object. Dispose deletes the native object only while owned and always continues
 * into base disposal, so disposal runs through this class first and then through the base class.
 */
namespace openplx {
namespace Physics3D.Interactions.Toughness {
using global::System;
using global::System.Runtime.InteropServices;

public class UniversalThresholdFracture : DefaultUniversalToughness {
  /// <summary>
  /// Holding the wrapper inside the HandleRef prevents collection of this object while native code
  /// uses the handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; cleared on delete or on release, so the
  /// object is freed at most once from here.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base as owned, while cMemoryOwn sets only this class's flag.
  /// </summary>
  internal UniversalThresholdFracture(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null so native calls receive a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(UniversalThresholdFracture obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership, otherwise throws ApplicationException; clearing the flag before Dispose
  /// makes Dispose zero the handle without deleting, and the saved handle returned to the caller
  /// still points at the live object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(UniversalThresholdFracture obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes disposal; the zero-handle check turns later calls into a pass-through to
    // base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native object, rethrowing a native construction failure.
  /// </summary>
  public UniversalThresholdFracture() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain double read with a pending-exception check and no null handling.
  /// </summary>
  public double default_limit() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_default_limit(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer returns null unless an exception is pending; any other pointer is wrapped as
  /// ThresholdFracture through CoreSWIG.CreateDowncastable.
  /// </summary>
  public global::openplx.Physics.Interactions.Toughness.ThresholdFracture along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_along_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero){ if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same order as along_main: null check, pending exception, wrap.
  /// </summary>
  public global::openplx.Physics.Interactions.Toughness.ThresholdFracture along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_along_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero){ if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Physics.Interactions.Toughness.ThresholdFracture along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_along_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero){ if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only around accessor on this type, with the same null and exception handling as the along
  /// accessors.
  /// </summary>
  public global::openplx.Physics.Interactions.Toughness.ThresholdFracture around_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_around_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero){ if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value is passed through Any.swigRelease, while args in callDynamic is only looked up by
    // handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native result.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // The caller keeps ownership of args; only its handle is passed.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Results land in the caller's vector through its handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    // Entries are written by native code into the vector behind the handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // A null context becomes a zero handle via RuntimeContext.getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_UniversalThresholdFracture_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
