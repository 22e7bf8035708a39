/*
 * Wraps a native hinge-flexibility object as a managed DefaultMateFlexibility subclass, routing
 * each public method through Physics3DSWIGPINVOKE with the stored handle. The wrapper keeps two
 * pointers: the upcast one, owned by the base, and its own, whose ownership flag decides whether
 * Dispose deletes the native object or swigRelease may give it away. Five accessors, along_main,
 * along_normal, along_cross, around_normal and around_cross, each return one nested
 * DefaultFlexibility, or null when native code returns none. The dynamic get, set and call
 * methods, the two extract methods and triggerOnInit pass managed values across by handle and then
 * rethrow any exception native code left pending.
 */
namespace openplx.Physics3D.Interactions.Flexibility {
using global::System;
using global::System.Runtime.InteropServices;

public class DefaultHingeFlexibility : DefaultMateFlexibility {
  /// <summary>
  /// Native pointer of the derived type; wrapped in HandleRef so the garbage collector cannot
  /// collect this wrapper mid-call. Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native hinge object; false for borrowed pointers and after
  /// swigRelease.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer is computed from cPtr and always owned by the base, independent of
  /// cMemoryOwn.
  /// </summary>
  internal DefaultHingeFlexibility(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultHingeFlexibility obj) {
    // Lets callers pass a null hinge to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DefaultHingeFlexibility obj) {
    if (obj != null) {
      // Refusing to release a borrowed pointer keeps a non-owner from passing on a delete duty it
      // never had.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Order matters: with the flag false, the Dispose below only zeroes swigCPtr, and the saved
      // ptr goes back to the caller intact. Example: an owned wrapper ends with flag false and
      // handle zero, and returns the original pointer.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Guards the check-then-delete sequence against concurrent Dispose calls.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete call, so a second Dispose finds nothing to delete.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later calls see a zero handle.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always reached, letting the base dispose its own pointer even on a repeated call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A freshly created native object is owned; a native error raised during creation is rethrown
  /// here.
  /// </summary>
  public DefaultHingeFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_along_main(swigCPtr);
    // Zero maps to null; otherwise the pointer is wrapped through CoreSWIG.CreateDowncastable. The
    // pending-exception check runs after wrapping.
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_along_normal(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_along_cross(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility around_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_around_normal(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility around_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_around_cross(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease, not getCPtr as args is in callDynamic.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed with ownership true; the caller is responsible for disposing
    // it.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only, so the caller keeps the vector.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code fills the caller-owned output vector through its handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches native code as a zero pointer via RuntimeContext.getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultHingeFlexibility_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
