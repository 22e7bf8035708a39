/*
 * Wraps a native prismatic toughness object that holds a default limit and five ThresholdFracture
 * sub-objects, two along axes and three around axes. Each instance pairs a HandleRef to the native
 * object with its own ownership flag, separate from the one the base class receives through the
 * upcast constructor call. Accessors forward the handle to Physics3DSWIGPINVOKE, check for a
 * pending native exception, and wrap any non-null pointer as a ThresholdFracture. Dispose deletes
 * the native object only while this wrapper owns it, then always continues into the base class
 * disposal. The dynamic members expose the same object through string keys, Any values and output
 * vectors.
 */
namespace openplx {
namespace Physics3D.Interactions.Toughness {
using global::System;
using global::System.Runtime.InteropServices;

public class PrismaticThresholdFracture : DefaultPrismaticToughness {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of any native call that receives
  /// it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn; cleared once the native object is deleted or handed
  /// over, so the delete never runs twice from this wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor gets the upcast pointer flagged as owned; this class's delete decision
  /// rests only on cMemoryOwn.
  /// </summary>
  internal PrismaticThresholdFracture(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null input gives a zero handle, letting native code see a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PrismaticThresholdFracture obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: a non-owning wrapper throws ApplicationException; otherwise the flag is
  /// cleared first so the following Dispose zeroes the handle without deleting, and the original
  /// handle is returned to the caller.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PrismaticThresholdFracture obj) {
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
    // Locking on this wrapper keeps two disposals from both passing the owned check; a repeated
    // call finds a zero handle and goes straight to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, and a native construction failure is rethrown
  /// after the call returns.
  /// </summary>
  public PrismaticThresholdFracture() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double directly; there is no null case, only the pending-exception check
  /// after the read.
  /// </summary>
  public double default_limit() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_default_limit(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// On a zero pointer the pending exception takes priority over returning null; a non-zero pointer
  /// is wrapped through CoreSWIG.CreateDowncastable.
  /// </summary>
  public global::openplx.Physics.Interactions.Toughness.ThresholdFracture along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_along_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero){ if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same null, pending-exception, wrap order as along_normal.
  /// </summary>
  public global::openplx.Physics.Interactions.Toughness.ThresholdFracture along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_along_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero){ if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three around accessors follows that order too, so a missing sub-object comes back
  /// as null rather than as an exception.
  /// </summary>
  public global::openplx.Physics.Interactions.Toughness.ThresholdFracture around_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_around_main(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero){ if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Physics.Interactions.Toughness.ThresholdFracture around_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_around_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero){ if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Physics.Interactions.Toughness.ThresholdFracture around_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_around_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero){ if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics.Interactions.Toughness.ThresholdFracture ret = CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Toughness.ThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // The value is passed through Any.swigRelease rather than a plain handle lookup, unlike the
    // AnyVector in callDynamic.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The result Any is created as owning its native object, so the caller receives its own
    // wrapper for it.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is passed by handle and stays with the caller.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Native code appends into the vector behind the handle; the caller's ObjectVector holds the
    // outcome.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    // Entries are written into the caller's vector through its handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // RuntimeContext.getCPtr turns a null context into a zero handle before the native call.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_PrismaticThresholdFracture_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
