/*
 * Wraps a native Mate object so managed code can read its connectors, its dissipation,
 * flexibility, toughness and clearance models, its snap settings and its dynamically keyed fields.
 * Each instance holds a native pointer and a flag saying whether it must delete that pointer. The
 * constructor gives the base class an upcast copy of the pointer, and Dispose deletes the derived
 * pointer only while the flag is set. Every method forwards the pointer to a Physics3DSWIGPINVOKE
 * entry point and then rethrows any exception the native side queued, so native failures surface
 * as managed exceptions once the call returns.
 */
namespace openplx.Physics3D.Interactions {

using global::System;
using global::System.Runtime.InteropServices;

public class Mate : openplx.Physics.Interactions.Interaction {
  /// <summary>
  /// Native handle passed to every call in this class; it becomes the zero handle after Dispose,
  /// and the HandleRef keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native Mate; swigRelease and Dispose clear it so the
  /// delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn says;
  /// cMemoryOwn only controls this class's own delete in Dispose.
  /// </summary>
  internal Mate(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Mate obj) {
    // A null wrapper maps to the zero handle, so a native call receives a null pointer instead of
    // failing here with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the native callee: for an owning Mate the flag is cleared first, so the
  /// Dispose that follows only zeroes the handle without deleting, and the old pointer is returned.
  /// The wrapper cannot be used afterwards.
  /// </summary>
  internal static HandleRef swigRelease(Mate obj) {
    if (obj != null) {
      // A non-owning wrapper has nothing to hand over, so the release is refused rather than
      // passing on a pointer this wrapper does not control.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose calls on the same wrapper; because the flag is cleared before
    // the delete, a second Dispose finds the zero handle and deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Mate(swigCPtr);
        }
        // Owned and borrowed pointers are both zeroed, so later calls pass a null pointer rather
        // than a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs even when this level had nothing to release, so the base can handle its
      // own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native Mate that this wrapper owns; the check afterwards rethrows a failure
  /// raised during native construction.
  /// </summary>
  public Mate() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Mate(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.Physics3DInteractionsMateConnectorVector connectors() {
    // The vector wrapper owns the returned pointer, so disposing that vector frees the native
    // copy.
    std.Physics3DInteractionsMateConnectorVector ret = new std.Physics3DInteractionsMateConnectorVector(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_connectors(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation dissipation() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_dissipation(swigCPtr);
    // A zero pointer means the Mate has no dissipation object: a queued native error is rethrown
    // first, otherwise null is returned.
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same zero-pointer-to-null rule as dissipation.
  /// </summary>
  public openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility flexibility() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_flexibility(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Toughness.DefaultMateToughness toughness() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_toughness(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Toughness.DefaultMateToughness ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultMateToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Clearance.DefaultMateClearance clearance() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_clearance(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Clearance.DefaultMateClearance ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.DefaultMateClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool enable_snap() {
    // The snap flag comes back as a plain bool, so no wrapper is created and nothing needs
    // disposing.
    bool ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_enable_snap(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Double? snap_linear_threshold() {
    // The OptionalDouble wrapper is built without ownership, so disposing it never frees the
    // native optional.
    std.OptionalDouble tmp = new std.OptionalDouble(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_snap_linear_threshold(swigCPtr), false);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    // An empty optional becomes null rather than 0: a stored threshold of 0.01 returns 0.01, and
    // an unset threshold returns null.
    return tmp.has_value() ? (Double?)tmp.value() : null;
  }

  public Double? snap_angular_threshold() {
    std.OptionalDouble tmp = new std.OptionalDouble(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_snap_angular_threshold(swigCPtr), false);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return tmp.has_value() ? (Double?)tmp.value() : null;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease, so its ownership moves to the native side and the
    // caller's Any is disposed. It throws ApplicationException when that Any does not own its
    // memory; a null value sends the zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native pointer, so the caller is responsible for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Arguments are passed by handle only; the caller keeps ownership of args and can reuse it.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into the caller's vector through its handle, so the caller keeps and disposes that
    // vector.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Mate_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
