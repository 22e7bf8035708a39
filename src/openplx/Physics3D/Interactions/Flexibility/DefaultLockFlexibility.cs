/*
 * Wraps a native lock-flexibility object as a managed DefaultMateFlexibility subclass, and each
 * public method calls into Physics3DSWIGPINVOKE with the stored native handle. Construction passes
 * an upcast pointer to the base, which always owns it, and keeps this class's pointer with a
 * separate ownership flag; Dispose deletes the native object only when that flag is set, and
 * swigRelease clears it to hand the pointer to another owner. Six accessors, along and around each
 * of main, normal and cross, return a nested DefaultFlexibility or null. Each public method checks
 * for a pending native exception after its call returns and rethrows it as a managed one.
 */
namespace openplx.Physics3D.Interactions.Flexibility {
using global::System;
using global::System.Runtime.InteropServices;

public class DefaultLockFlexibility : DefaultMateFlexibility {
  /// <summary>
  /// This class's native pointer, held in a HandleRef so the wrapper stays reachable during native
  /// calls; set to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn and cleared by swigRelease or Dispose; while true, Dispose deletes the
  /// native lock object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn applies only to cPtr; the base always takes ownership of the upcast pointer built
  /// from it.
  /// </summary>
  internal DefaultLockFlexibility(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultLockFlexibility obj) {
    // null becomes a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DefaultLockFlexibility obj) {
    if (obj != null) {
      // Throws ApplicationException when the wrapper never owned the object or has already
      // released it, since there is no ownership to transfer.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Set false before Dispose so the native object survives; Dispose then zeroes swigCPtr, but
      // ptr keeps the original value for the caller. Example: after new DefaultLockFlexibility(),
      // the flag is true; swigRelease returns the pointer, and the wrapper is left with flag false
      // and a zero handle.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper serializes the ownership check and delete, so concurrent Dispose calls
    // delete at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete call so a repeated Dispose skips it.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility(swigCPtr);
        }
        // Zeroed for owned and borrowed pointers alike, so the outer check makes further Dispose
        // calls no-ops for this class.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every Dispose, including repeats, so the base can release the upcast pointer on
      // its own terms.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then rethrows any error native creation left
  /// pending.
  /// </summary>
  public DefaultLockFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_along_main(swigCPtr);
    // A zero result gives null; otherwise CoreSWIG.CreateDowncastable wraps the pointer, and a
    // pending native exception is still rethrown after wrapping.
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_along_normal(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_along_cross(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility around_main() {
    // Offered here alongside the five accessors this class shares with the hinge wrapper.
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_around_main(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility around_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_around_normal(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility around_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_around_cross(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value crosses through Any.swigRelease rather than getCPtr, unlike args in callDynamic.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Built with ownership flag true, so the caller must dispose the returned Any.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args goes over by handle only and stays with the caller.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller keeps ownership of output; native code writes into it through the handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Entries are written into the caller's vector rather than returned.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by handle; a null context becomes a zero pointer.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultLockFlexibility_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
