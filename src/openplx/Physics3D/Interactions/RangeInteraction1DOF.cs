/*
 * Wraps a native one-degree-of-freedom range interaction, exposing its flexibility and dissipation
 * settings and its start and end values to managed code. The Interaction1DOF base receives an
 * upcast pointer marked as owned. This class keeps its own handle with a separate ownership flag,
 * which Dispose and swigRelease clear. Each accessor calls the matching Physics3DSWIGPINVOKE
 * function and then throws any native exception left pending.
 */
using openplx.Physics.Interactions;
using openplx.Physics.Interactions.Flexibility;
using openplx.Physics.Interactions.Dissipation;

using openplx.Physics.Signals;
using openplx.Physics3D.Interactions;
using openplx.Physics3D.Interactions.Toughness;
using openplx.Physics3D.Signals;
namespace openplx.Physics3D.Interactions {
public class RangeInteraction1DOF : Interaction1DOF {
  /// <summary>
  /// Native handle for this interaction; set to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object; cleared on the first delete or release.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is handed the upcast pointer with ownership true; this class's own ownership follows
  /// cMemoryOwn.
  /// </summary>
  internal RangeInteraction1DOF(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RangeInteraction1DOF_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RangeInteraction1DOF obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own its native memory. Otherwise it clears the flag before
  /// Dispose so the native delete is skipped, and returns the handle captured beforehand. A null
  /// obj gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RangeInteraction1DOF obj) {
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

  /// <summary>
  /// Deletes the native object only if owned, zeroes the handle either way and then always calls
  /// base.Dispose, all under a lock on this so the delete cannot run twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_RangeInteraction1DOF(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a new native range interaction that this wrapper owns.
  /// </summary>
  public RangeInteraction1DOF() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_RangeInteraction1DOF(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null; any other pointer is wrapped through
  /// CoreSWIG.CreateDowncastable as DefaultFlexibility.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility flexibility() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RangeInteraction1DOF_flexibility(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-wrap rule as flexibility, requested as DefaultDissipation.
  /// </summary>
  public openplx.Physics.Interactions.Dissipation.DefaultDissipation dissipation() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RangeInteraction1DOF_dissipation(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the start value on every call, with no managed caching; end works the same way.
  /// </summary>
  public double start() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RangeInteraction1DOF_start(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double end() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RangeInteraction1DOF_end(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, the release path, rather than getCPtr, so the native
    // call receives the handle by that route.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RangeInteraction1DOF_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
      // The returned Any is constructed with ownership true.
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RangeInteraction1DOF_getDynamic(swigCPtr, key), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is passed by handle, not released, and the result Any is constructed with ownership
      // true.
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RangeInteraction1DOF_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code writes into the caller's vector, which remains the caller's.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RangeInteraction1DOF_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RangeInteraction1DOF_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is sent as a zero handle through RuntimeContext.getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RangeInteraction1DOF_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
