/*
 * Wraps a native toughness object for a lock interaction and forwards every call through
 * Physics3DSWIGPINVOKE, rethrowing any native error that the call left pending. It extends
 * DefaultMateToughness, and each layer keeps its own native handle and ownership flag. This class
 * holds the pointer typed as itself, while the base holds an upcast pointer that it always owns.
 * Six accessors return DefaultToughness wrappers for the main, normal and cross directions, each
 * both along and around. Disposal runs this layer first and then the base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Toughness {

public class DefaultLockToughness : DefaultMateToughness {
  /// <summary>
  /// Native pointer typed as this class. HandleRef keeps this wrapper from being collected while a
  /// native call that receives it is still running. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete its native object on Dispose. Both swigRelease and Dispose
  /// clear it before going on, so the delete can run at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets a separately upcast pointer and is always told it owns it, whatever cMemoryOwn
  /// says; only this layer's delete follows the caller's flag. For example, new
  /// DefaultLockToughness(p, false) never deletes p here, but the base's Dispose still deletes its
  /// own upcast pointer.
  /// </summary>
  internal DefaultLockToughness(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null reaches the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(DefaultLockToughness obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. The flag is cleared before Dispose so that Dispose only
  /// drops the handle without deleting, and the handle copied beforehand is returned. Throws when
  /// this wrapper does not own its memory; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DefaultLockToughness obj) {
    if (obj != null) {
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

  /// <summary>
  /// The lock stops two threads from both passing the zero check and deleting twice. A repeated
  /// call finds the handle zero, skips the delete, and still goes on to base.Dispose, which makes
  /// the same check on its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has stored the pointer
  /// that native creation returned.
  /// </summary>
  public DefaultLockToughness() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_DefaultLockToughness(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero result means either no value or a native failure. The pending check tells these apart:
  /// it throws for a failure and returns null otherwise. A non-zero pointer is wrapped by
  /// CoreSWIG.CreateDowncastable and checked once more before it is returned.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness along_main() {
    global::System.IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_along_main(swigCPtr);
    if (ret == global::System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
    openplx.Physics.Interactions.Toughness.DefaultToughness rvr = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvr; 
  }

  /// <summary>
  /// Same zero-or-wrap path as along_main, for the normal direction.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness along_normal() {
    global::System.IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_along_normal(swigCPtr);
    if (ret == global::System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
    openplx.Physics.Interactions.Toughness.DefaultToughness rvr = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvr; 
  }

  /// <summary>
  /// Same zero-or-wrap path, for the cross direction.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness along_cross() {
    global::System.IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_along_cross(swigCPtr);
    if (ret == global::System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
    openplx.Physics.Interactions.Toughness.DefaultToughness rvr = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvr; 
  }

  /// <summary>
  /// Same zero-or-wrap path, for the rotational main entry.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness around_main() {
    global::System.IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_around_main(swigCPtr);
    if (ret == global::System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
    openplx.Physics.Interactions.Toughness.DefaultToughness rvr = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvr; 
  }

  /// <summary>
  /// Same zero-or-wrap path, for the rotational normal entry.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness around_normal() {
    global::System.IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_around_normal(swigCPtr);
    if (ret == global::System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
    openplx.Physics.Interactions.Toughness.DefaultToughness rvr = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvr; 
  }

  /// <summary>
  /// Same zero-or-wrap path, for the rotational cross entry.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness around_cross() {
    global::System.IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_around_cross(swigCPtr);
    if (ret == global::System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
    openplx.Physics.Interactions.Toughness.DefaultToughness rvr = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rvr; 
  }

  /// <summary>
  /// The value goes through Any.swigRelease, not getCPtr as args do in callDynamic, so the value's
  /// wrapper is handled differently from the other arguments.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped in a new Any flagged as owning its pointer. That wrapper is built before
  /// the pending check, so it exists even when the check then throws.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Args are passed by handle through getCPtr without being released, and the result is wrapped
  /// the same way as in getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output vector is passed by its own handle, so the native call works on the caller's vector
  /// instead of returning a new one.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same by-handle pattern as extractObjectFieldsTo, for the key and value pair vector.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context goes by RuntimeContext.getCPtr. Any error the native side raises during init is
  /// rethrown here.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultLockToughness_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
