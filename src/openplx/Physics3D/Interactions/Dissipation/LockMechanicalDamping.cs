/*
 * Wraps a native lock mechanical damping object so managed code can use it through a handle, and
 * sends each query and dynamic operation through Physics3DSWIGPINVOKE. A wrapper either creates a
 * fresh native object or adopts an existing pointer, and the base class is given its own upcast
 * handle. An ownership flag on this class decides whether Dispose deletes the native object, and
 * swigRelease passes that ownership to native code. After each native call, a pending exception
 * recorded during the call is rethrown. Six accessors, covering along and around the main, normal
 * and cross directions, return MechanicalDamping wrappers or null.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Dissipation {

public class LockMechanicalDamping : DefaultLockDissipation {
  /// <summary>
  /// Native handle for this derived view. The HandleRef keeps the wrapper reachable while a native
  /// call runs, and Dispose resets it to zero so a later disposal skips the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is kept apart from the ownership the
  /// base tracks for its own upcast handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the upcast pointer and is always told it owns it, while deletion here
  /// follows cMemoryOwn. For example, a pointer adopted with cMemoryOwn false is never deleted by
  /// this class, but the base still disposes its upcast handle.
  /// </summary>
  internal LockMechanicalDamping(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of this method
  /// dereferencing null.
  /// </summary>
  internal new static HandleRef getCPtr(LockMechanicalDamping obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves the native object to a new owner. A null argument gives a zero handle, a wrapper that
  /// does not own its memory throws, and otherwise the saved handle is returned after the wrapper
  /// is emptied.
  /// </summary>
  internal new static HandleRef swigRelease(LockMechanicalDamping obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose skips the delete and the returned
      // handle still points at a live object. Trace: owned wrapper, flag set to false, Dispose
      // zeroes swigCPtr without deleting, saved ptr returned.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the instance stops two concurrent disposals from both passing the zero check and
  /// deleting twice. The flag is cleared before the delete, so a repeated call finds nothing to
  /// free.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after the derived handle is cleared, so the base releases its own upcast handle last,
      // even when this wrapper never owned the object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, so Dispose will delete it.
  /// </summary>
  public LockMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double default_damping() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_default_damping(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer means this direction has no damping object. The pending exception is checked
  /// first so that a native failure is not returned as a plain null.
  /// </summary>
  public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_main() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_along_main(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_along_normal(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_cross() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_along_cross(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_main() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_around_main(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_around_normal(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_cross() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_around_cross(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease rather than getCPtr, so the native side takes over the
  /// value's object instead of borrowing it. Callers should not keep using value after this call.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is built with ownership true, so disposing it frees the native result.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is only borrowed through getCPtr, while the result is owned by the new Any, as in
  /// getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a vector the caller supplies through its handle instead of returning a new one, so the
  /// vector stays owned by the caller.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_LockMechanicalDamping_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
