/*
 * Wraps six native optional holders, one per interaction element type, each reached through a
 * single HandleRef plus an ownership flag; the classes share no state beyond the static
 * Physics3DSWIGPINVOKE entry points they call. Every public call passes the handle to a native
 * entry and then checks Physics3DSWIGPINVOKE.SWIGPendingException, rethrowing whatever the native
 * side left pending, so an error surfaces on the call that caused it. A holder comes from the
 * parameterless constructor, from NullOpt or from an existing pointer. Set stores an element,
 * has_value asks about presence and value returns a new wrapper or null. Dispose, the finalizer or
 * swigRelease end a holder's life, and only a holder that owns its pointer deletes it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Optional holder for ConstantHingeClearance; the members and lifetime rules here recur in every
/// class below, differing only in element type and native entry names.
/// </summary>
public class OptionalPhysics3DInteractionsClearanceConstantHingeClearance : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call runs, so the finalizer cannot
  /// delete the object mid-call; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// the delete or on release, so one wrapper deletes at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer without calling native code; with cMemoryOwn false the pointer
  /// belongs elsewhere and Dispose only forgets it.
  /// </summary>
  public OptionalPhysics3DInteractionsClearanceConstantHingeClearance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle without changing ownership; a null wrapper maps to a zero
  /// handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysics3DInteractionsClearanceConstantHingeClearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the handle is read first, the owning flag is cleared,
  /// and then Dispose zeroes the handle without deleting. A non-owning wrapper cannot give away
  /// what it does not own and throws, while null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysics3DInteractionsClearanceConstantHingeClearance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose, or Dispose would delete the very object whose handle is being
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; an owned
  /// native object is then deleted on the finalizer thread.
  /// </summary>
  ~OptionalPhysics3DInteractionsClearanceConstantHingeClearance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls from both deleting. After the first pass the handle is
  /// zero and later calls do nothing: two Dispose calls on an owning holder delete once, and the
  /// second finds a zero handle and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so value, has_value and Set called
        // afterwards pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native holder and owns it. The pending-exception check runs after the chained
  /// constructor has stored the pointer, so a native failure throws from here and leaves the owning
  /// wrapper to the finalizer.
  /// </summary>
  public OptionalPhysics3DInteractionsClearanceConstantHingeClearance() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Yields null when the native side returns a zero pointer; otherwise CoreSWIG.CreateDowncastable
  /// builds the wrapper for the returned pointer.
  /// </summary>
  public openplx.Physics3D.Interactions.Clearance.ConstantHingeClearance value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance_value(swigCPtr);
    openplx.Physics3D.Interactions.Clearance.ConstantHingeClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.ConstantHingeClearance>(cPtr);
    // Checked after the wrapper is built, so a pending native exception discards the result
    // instead of returning it.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is cached on the managed side, so each call asks the native holder afresh.
  /// </summary>
  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle through getCPtr; the argument's own
  /// ownership flag is left as it is.
  /// </summary>
  public void Set(openplx.Physics3D.Interactions.Clearance.ConstantHingeClearance value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance_Set(swigCPtr, openplx.Physics3D.Interactions.Clearance.ConstantHingeClearance.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps a newly returned pointer with ownership, so every result is a separate wrapper
  /// to dispose.
  /// </summary>
  public static OptionalPhysics3DInteractionsClearanceConstantHingeClearance NullOpt() {
    OptionalPhysics3DInteractionsClearanceConstantHingeClearance ret = new OptionalPhysics3DInteractionsClearanceConstantHingeClearance(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantHingeClearance_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Optional holder for ConstantLockClearance, with the same handle, ownership and exception rules
/// as the hinge holder.
/// </summary>
public class OptionalPhysics3DInteractionsClearanceConstantLockClearance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Performs no native call and no null check; a zero cPtr gives a wrapper whose Dispose does
  /// nothing.
  /// </summary>
  public OptionalPhysics3DInteractionsClearanceConstantLockClearance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsClearanceConstantLockClearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsClearanceConstantLockClearance obj) {
    if (obj != null) {
      // Ownership has to be held to be transferred, so a borrowed wrapper fails here before any
      // state changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // The native delete is skipped because the flag was cleared just before; only the handle is
      // zeroed, leaving the returned pointer valid for its new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsClearanceConstantLockClearance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from making a second, redundant pass after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer is never deleted here; its owner elsewhere stays responsible for it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsClearanceConstantLockClearance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsClearanceConstantLockClearance() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsClearanceConstantLockClearance(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Clearance.ConstantLockClearance value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantLockClearance_value(swigCPtr);
    // A zero pointer maps to null before any wrapper is built, so no wrapper is created around a
    // zero handle.
    openplx.Physics3D.Interactions.Clearance.ConstantLockClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.ConstantLockClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantLockClearance_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The element's handle comes from the element type's own getCPtr, so a null element is allowed
  /// on this side.
  /// </summary>
  public void Set(openplx.Physics3D.Interactions.Clearance.ConstantLockClearance value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantLockClearance_Set(swigCPtr, openplx.Physics3D.Interactions.Clearance.ConstantLockClearance.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsClearanceConstantLockClearance NullOpt() {
    // The native entry's pointer is adopted with ownership true, so disposing the result deletes
    // it.
    OptionalPhysics3DInteractionsClearanceConstantLockClearance ret = new OptionalPhysics3DInteractionsClearanceConstantLockClearance(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantLockClearance_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Optional holder for ConstantPrismaticClearance, following the same lifetime and exception
/// pattern.
/// </summary>
public class OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper itself is the HandleRef's wrapper object, tying the pointer's use in calls to
    // this instance's lifetime.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Callers that need to keep using the object must keep the wrapper alive, because getCPtr
  /// returns the handle but not ownership.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance obj) {
    if (obj != null) {
      // Throwing here leaves both the flag and the handle untouched.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A wrapper built with cMemoryOwn false still gets finalized, but then it only clears its
  /// handle.
  /// </summary>
  ~OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a delete that leaves an exception
          // behind still cannot cause a second delete.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native construction happens inside the constructor initializer, so the pointer is stored and
  /// owned before the exception check runs.
  /// </summary>
  public OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Clearance.ConstantPrismaticClearance value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance_value(swigCPtr);
    // The native holder's answer decides between null and a wrapper; has_value is not consulted
    // here.
    openplx.Physics3D.Interactions.Clearance.ConstantPrismaticClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.ConstantPrismaticClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Clearance.ConstantPrismaticClearance value) {
    // The native Set receives both handles in one call; this wrapper's state does not change on
    // the managed side.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance_Set(swigCPtr, openplx.Physics3D.Interactions.Clearance.ConstantPrismaticClearance.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance NullOpt() {
    // NullOpt returns an owning wrapper; the parameterless constructor also owns, but reaches its
    // pointer through a different native entry.
    OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance ret = new OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantPrismaticClearance_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Optional holder for DefaultMateClearance, sharing the pattern above.
/// </summary>
public class OptionalPhysics3DInteractionsClearanceDefaultMateClearance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsClearanceDefaultMateClearance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The pointer is stored as given; nothing checks that it points to a holder of this element
    // type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsClearanceDefaultMateClearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsClearanceDefaultMateClearance obj) {
    if (obj != null) {
      // Releasing a wrapper twice throws on the second call, because the first call cleared the
      // flag.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // After this call the wrapper holds a zero handle and cannot reach the released object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsClearanceDefaultMateClearance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppression follows the cleanup, so if the delete path throws, the finalizer is still
    // registered.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, released or built from a zero
      // pointer, and nothing further happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsClearanceDefaultMateClearance() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Clearance.DefaultMateClearance value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance_value(swigCPtr);
    // Each call builds a new wrapper for the returned pointer, so two calls give two distinct
    // managed objects.
    openplx.Physics3D.Interactions.Clearance.DefaultMateClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.DefaultMateClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Clearance.DefaultMateClearance value) {
    // The element's native object is handed over by handle; whether native code copies it or
    // refers to it is decided on the native side.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance_Set(swigCPtr, openplx.Physics3D.Interactions.Clearance.DefaultMateClearance.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsClearanceDefaultMateClearance NullOpt() {
    OptionalPhysics3DInteractionsClearanceDefaultMateClearance ret = new OptionalPhysics3DInteractionsClearanceDefaultMateClearance(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceDefaultMateClearance_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Optional holder for ConstantVelocity, whose element type sits directly under the Interactions
/// namespace rather than under Clearance.
/// </summary>
public class OptionalPhysics3DInteractionsConstantVelocity : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsConstantVelocity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Ownership is recorded before the handle is built, though neither step calls native code.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsConstantVelocity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release returns the old handle even though Dispose has already replaced the field with a zero
  /// handle, because it was copied first.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysics3DInteractionsConstantVelocity obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsConstantVelocity() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance means outside code that also locks this wrapper can delay disposal.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsConstantVelocity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true, so the new native holder is deleted when this wrapper is disposed or
  /// finalized.
  /// </summary>
  public OptionalPhysics3DInteractionsConstantVelocity() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsConstantVelocity(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.ConstantVelocity value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsConstantVelocity_value(swigCPtr);
    // The generic argument fixes the wrapper type requested from CoreSWIG.CreateDowncastable.
    openplx.Physics3D.Interactions.ConstantVelocity ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.ConstantVelocity>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsConstantVelocity_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.ConstantVelocity value) {
    // A native failure is not reported by return value; it appears only through the
    // pending-exception check that follows.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsConstantVelocity_Set(swigCPtr, openplx.Physics3D.Interactions.ConstantVelocity.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsConstantVelocity NullOpt() {
    // The result is not cached; each call yields a new owning wrapper.
    OptionalPhysics3DInteractionsConstantVelocity ret = new OptionalPhysics3DInteractionsConstantVelocity(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsConstantVelocity_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Optional holder for Cylindrical, the last of the six, with the same members and rules.
/// </summary>
public class OptionalPhysics3DInteractionsCylindrical : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsCylindrical(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsCylindrical obj) {
    // Because null maps to a zero handle instead of throwing, a null holder can be passed wherever
    // a handle is expected.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsCylindrical obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose runs, since Dispose replaces the field with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsCylindrical() {
    // The disposing argument is false here; the body takes the same path whatever its value.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs under the lock, only while the handle is non-zero and the flag was set.
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsCylindrical(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsCylindrical() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsCylindrical(), true) {
    // A failure during native construction surfaces as the retrieved pending exception rather than
    // as a zero-handle wrapper being returned.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Cylindrical value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsCylindrical_value(swigCPtr);
    // A zero pointer gives null, so the result must be null-checked before use.
    openplx.Physics3D.Interactions.Cylindrical ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Cylindrical>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // The answer is read straight from native code on each call, so it reflects any Set made
    // through another wrapper of the same pointer.
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsCylindrical_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Cylindrical value) {
    // The element passes through its own getCPtr, so a disposed element reaches native code as a
    // zero handle.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsCylindrical_Set(swigCPtr, openplx.Physics3D.Interactions.Cylindrical.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its pointer; dispose it, or hand it on with swigRelease, to control when the
  /// native object is deleted.
  /// </summary>
  public static OptionalPhysics3DInteractionsCylindrical NullOpt() {
    OptionalPhysics3DInteractionsCylindrical ret = new OptionalPhysics3DInteractionsCylindrical(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsCylindrical_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
