/*
 * Wraps a native distance mate so managed code can read its initial and target distances, reach
 * its dissipation, flexibility and toughness settings, and get its position and force signal
 * endpoints. Each accessor passes the stored native handle to a Physics3DSWIGPINVOKE entry point
 * and turns any non-zero returned pointer into a wrapper through CoreSWIG.CreateDowncastable. It
 * then rethrows any exception the native side left pending. The object holds two handles: its own
 * pointer, and an upcast pointer handed to the Mate base. Whether this layer deletes the native
 * object is governed by swigCMemOwnDerived, which Dispose and swigRelease clear before deleting or
 * handing off the pointer.
 */
namespace openplx.Physics3D.Interactions {

using global::System;
using global::System.Runtime.InteropServices;

public class Distance : Mate, openplx.Physics.Signals.Position1DOutputTrait, openplx.Physics.Signals.Position1DInputTrait, openplx.Physics.Signals.Force1DOutputTrait {
  /// <summary>
  /// Native pointer for the derived type; reset to a zero handle once Dispose runs, so later calls
  /// pass a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native Distance; it is separate from whatever
  /// ownership the Mate base tracks for its upcast handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// caller hitting a null reference.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(Distance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: it throws unless this wrapper owns the native object, clears
  /// the flag so Dispose skips deletion, disposes the wrapper and returns the pointer. A null
  /// argument yields a zero handle.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(Distance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zero-handle check make a second or concurrent Dispose a no-op at this
    // layer, so the native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete call so that a re-entrant Dispose cannot delete the same
          // object again.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Distance(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when this layer's handle was already zero, so the base still releases its own
      // upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each trait getter derives the trait's native pointer from swigCPtr on every call. The
  /// HandleRef references this wrapper, which keeps it alive while the pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.Position1DOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_Position1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.Position1DInputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_Position1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.Force1DOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_Force1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The base receives the upcast pointer and is always told it owns it; only this layer's flag
  /// follows cMemoryOwn.
  /// </summary>
  internal Distance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a fresh native Distance that this wrapper owns, then surfaces any native construction
  /// error as a managed exception.
  /// </summary>
  public Distance() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Distance(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check follows the native call, so a native failure throws here instead
  /// of returning the value.
  /// </summary>
  public double initial_distance() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_initial_distance(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double target_distance() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_target_distance(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null; otherwise the result is wrapped through
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  public openplx.Physics3D.Interactions.Dissipation.DefaultDistanceDissipation dissipation() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_dissipation(swigCPtr);
    openplx.Physics3D.Interactions.Dissipation.DefaultDistanceDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultDistanceDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as dissipation: null for a zero pointer, otherwise a wrapper of the
  /// flexibility object.
  /// </summary>
  public openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility flexibility() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_flexibility(swigCPtr);
    openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern for the toughness object, using the type name as it is declared.
  /// </summary>
  public openplx.Physics3D.Interactions.Toughness.DefaultDistanceThoughness toughness() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_toughness(swigCPtr);
    openplx.Physics3D.Interactions.Toughness.DefaultDistanceThoughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultDistanceThoughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the distance output signal endpoint, or null when the native side gives a zero
  /// pointer.
  /// </summary>
  public openplx.Physics.Signals.Position1DOutput distance_output() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_distance_output(swigCPtr);
    openplx.Physics.Signals.Position1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Position1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a separate output endpoint for the target distance; null on a zero pointer.
  /// </summary>
  public openplx.Physics.Signals.Position1DOutput target_distance_output() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_target_distance_output(swigCPtr);
    openplx.Physics.Signals.Position1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Position1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the input endpoint through which a target distance is fed in; null on a zero pointer.
  /// </summary>
  public openplx.Physics.Signals.Position1DInput target_distance_input() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_target_distance_input(swigCPtr);
    openplx.Physics.Signals.Position1DInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Position1DInput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the force output endpoint; null on a zero pointer.
  /// </summary>
  public openplx.Physics.Signals.Force1DOutput force_output() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_force_output(swigCPtr);
    openplx.Physics.Signals.Force1DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Force1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any.swigRelease hands the native value to this call and disposes the caller's wrapper, so
  /// value cannot be used afterwards. It throws if that wrapper does not own its native object.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped as owned, so disposing the returned Any frees the native value.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle and not released, so the caller keeps ownership of the vector.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller-supplied vector; the vector's handle is passed directly.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Writes this object's key/value entries into the caller's vector in place.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the runtime context handle to the native initialization hook; a null context is
    // passed as a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Distance_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
