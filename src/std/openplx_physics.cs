/*
 * Wraps six native optional containers, each holding one physics interaction model (four
 * dissipation kinds and two flexibility kinds), so managed code can create, test, read and fill
 * them. The six classes are identical apart from the model type they hold. Each wrapper keeps a
 * native pointer plus an ownership flag; the default constructor and NullOpt create wrappers that
 * own their native object, while the pointer constructor lets the caller choose. Native calls that
 * fail leave a pending exception, which each method rethrows right after the call. Dispose,
 * swigRelease or the finalizer end ownership, and afterwards the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

/// <summary>
/// Optional slot for a DryConstantNormalForceFriction model; has_value tells whether it is filled
/// and value reads it.
/// </summary>
public class OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction : IDisposable {
  /// <summary>
  /// Native address of the optional; HandleRef keeps this wrapper reachable until a platform call
  /// that receives it returns, so the finalizer cannot free the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease clear it so the
  /// native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only if this wrapper should delete it,
  /// otherwise the native side keeps ownership.
  /// </summary>
  public OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this optional into native calls; a null wrapper maps to a zero handle
  /// instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the returned handle still points at the
  /// live native object, but this wrapper forgets it.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction obj) {
    if (obj != null) {
      // Only an owning wrapper may give ownership away; a borrowed pointer cannot be released
      // twice, so this throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose is what stops Dispose from deleting the native object;
      // Dispose then only zeroes the handle, so this wrapper becomes unusable while ptr stays
      // valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it frees an
  /// owned native object that would otherwise leak.
  /// </summary>
  ~OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the wrapper so a Dispose call and a concurrent one cannot both see a nonzero handle
    // and delete twice.
    lock(this) {
      // A zero handle means already disposed or released, so repeated Dispose calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag is cleared before the native delete, so if the delete throws a later Dispose will
          // not try it again.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction(swigCPtr);
        }
        // Zeroed even when the object was not owned, so this wrapper no longer points at memory it
        // may outlive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native optional and takes ownership of it; the pending-exception check runs only
  /// after the chained constructor has already stored the pointer.
  /// </summary>
  public OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction_value(swigCPtr);
    // A zero pointer can mean either a native failure or an empty result, so the pending exception
    // is checked first to keep a failure from being returned as null.
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Zero pointer with no pending error returns null, the result an empty optional gives here.
    if (cPtr == IntPtr.Zero) return null;
    // Builds the managed model object for the returned pointer through
    // CoreSWIG.CreateDowncastable.
    openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction>(cPtr);;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native optional whether it holds a model; call this before value to tell an empty
  /// slot from a stored one.
  /// </summary>
  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction value) {
    // The model is passed through its own getCPtr, so a null argument reaches the native side as a
    // zero pointer.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction_Set(swigCPtr, openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Factory for an empty optional; the wrapper owns it, so disposing it frees the native object.
  /// </summary>
  public static OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction NullOpt() {
    OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction ret = new OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationDryConstantNormalForceFriction_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Optional slot for a DryDepthScaledConstantNormalForceFriction model, with the same ownership and
/// exception rules as the wrapper above.
/// </summary>
public class OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: w = NullOpt() owns its object; swigRelease(w) returns the handle, sets the flag false
  /// and disposes w, so getCPtr(w) then yields a zero handle and no delete has run.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose here only zeroes the handle, because the flag was cleared on the line before.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit Dispose keeps the finalizer from running a second,
  /// redundant cleanup.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer, one made with cMemoryOwn false, skips the delete and is only
        // forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction value() {
    // Reading the value leaves the optional unchanged; only Set and the native side change what it
    // holds.
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction_value(swigCPtr);
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Callers must handle null here when the optional is empty.
    if (cPtr == IntPtr.Zero) return null;
    openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction>(cPtr);;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // Any native error raised during the query surfaces as a managed exception instead of a false
    // result.
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction_Set(swigCPtr, openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction NullOpt() {
    // The true flag ties the native empty optional's lifetime to this wrapper.
    OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction ret = new OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFriction_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Optional slot for a DryScaleBoxFriction model; lifetime and error handling match the wrappers
/// above.
/// </summary>
public class OptionalPhysicsInteractionsDissipationDryScaleBoxFriction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsDissipationDryScaleBoxFriction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsDissipationDryScaleBoxFriction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, the same result getCPtr gives.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsInteractionsDissipationDryScaleBoxFriction obj) {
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

  /// <summary>
  /// The finalizer passes false, but Dispose(bool) frees the native object the same way in both
  /// paths.
  /// </summary>
  ~OptionalPhysicsInteractionsDissipationDryScaleBoxFriction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Example: a second Dispose finds the handle already zero and returns at once, so there is
      // no double delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owning wrapper from birth; dispose it or let the finalizer free it.
  /// </summary>
  public OptionalPhysicsInteractionsDissipationDryScaleBoxFriction() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction_value(swigCPtr);
    // Error check comes before the null return so failures are not mistaken for emptiness.
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == IntPtr.Zero) return null;
    // Only a nonzero pointer reaches this conversion.
    openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction>(cPtr);;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction value) {
    // Set stores the model in this optional through the native call; afterwards has_value can be
    // asked to confirm.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction_Set(swigCPtr, openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Use this to get an owned, empty optional for this model type.
  /// </summary>
  public static OptionalPhysicsInteractionsDissipationDryScaleBoxFriction NullOpt() {
    OptionalPhysicsInteractionsDissipationDryScaleBoxFriction ret = new OptionalPhysicsInteractionsDissipationDryScaleBoxFriction(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationDryScaleBoxFriction_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Optional slot for a MechanicalDamping model, following the same create, test, read and fill
/// pattern.
/// </summary>
public class OptionalPhysicsInteractionsDissipationMechanicalDamping : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsDissipationMechanicalDamping(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// getCPtr does not change ownership; the caller only borrows the handle for a native call.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsInteractionsDissipationMechanicalDamping obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsDissipationMechanicalDamping obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its object, for example one built with cMemoryOwn
      // false.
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

  ~OptionalPhysicsInteractionsDissipationMechanicalDamping() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The check and zeroing run inside the lock, so a thread that disposes after another sees the
    // zero handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsDissipationMechanicalDamping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsDissipationMechanicalDamping() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsDissipationMechanicalDamping(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Dissipation.MechanicalDamping value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationMechanicalDamping_value(swigCPtr);
    // A pending exception left by the native call is rethrown here, before any wrapper is built.
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == IntPtr.Zero) return null;
    openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // After NullOpt this should return false, and after a Set with a model it can turn true.
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationMechanicalDamping_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Dissipation.MechanicalDamping value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationMechanicalDamping_Set(swigCPtr, openplx.Physics.Interactions.Dissipation.MechanicalDamping.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsDissipationMechanicalDamping NullOpt() {
    // Ownership flag true means Dispose on the result calls the native delete.
    OptionalPhysicsInteractionsDissipationMechanicalDamping ret = new OptionalPhysicsInteractionsDissipationMechanicalDamping(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationMechanicalDamping_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Optional slot for a DefaultFlexibility model, the first of two flexibility wrappers in this
/// namespace.
/// </summary>
public class OptionalPhysicsInteractionsFlexibilityDefaultFlexibility : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsFlexibilityDefaultFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsFlexibilityDefaultFlexibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release the wrapper must not be used again, since its handle is zero.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsInteractionsFlexibilityDefaultFlexibility obj) {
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

  ~OptionalPhysicsInteractionsFlexibilityDefaultFlexibility() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guard keeps a released wrapper from passing a zero handle to the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsFlexibilityDefaultFlexibility() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Flexibility.DefaultFlexibility value() {
    // The native side returns either a model pointer or zero.
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility_value(swigCPtr);
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == IntPtr.Zero) return null;
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(cPtr);;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Flexibility.DefaultFlexibility value) {
    // The DefaultFlexibility getCPtr turns a null model into a zero handle before the native Set.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility_Set(swigCPtr, openplx.Physics.Interactions.Flexibility.DefaultFlexibility.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsFlexibilityDefaultFlexibility NullOpt() {
    OptionalPhysicsInteractionsFlexibilityDefaultFlexibility ret = new OptionalPhysicsInteractionsFlexibilityDefaultFlexibility(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsFlexibilityDefaultFlexibility_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Optional slot for a LinearElastic model, the second flexibility wrapper, built like the others.
/// </summary>
public class OptionalPhysicsInteractionsFlexibilityLinearElastic : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsFlexibilityLinearElastic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsFlexibilityLinearElastic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Caller of swigRelease becomes responsible for freeing the native object, since this wrapper no
  /// longer will.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsInteractionsFlexibilityLinearElastic obj) {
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

  ~OptionalPhysicsInteractionsFlexibilityLinearElastic() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only here, for an owning wrapper, is the native object deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsFlexibilityLinearElastic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsFlexibilityLinearElastic() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsFlexibilityLinearElastic(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Flexibility.LinearElastic value() {
    // Native call reads the held LinearElastic pointer from the optional.
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsFlexibilityLinearElastic_value(swigCPtr);
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (cPtr == IntPtr.Zero) return null;
    // The returned object is a new managed wrapper around the native pointer, built by
    // CoreSWIG.CreateDowncastable.
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsFlexibilityLinearElastic_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Flexibility.LinearElastic value) {
    // Passing a live LinearElastic wrapper fills the optional through the native call.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsFlexibilityLinearElastic_Set(swigCPtr, openplx.Physics.Interactions.Flexibility.LinearElastic.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsFlexibilityLinearElastic NullOpt() {
    // Empty owned optional; dispose it when done to free the native object promptly instead of
    // waiting for the finalizer.
    OptionalPhysicsInteractionsFlexibilityLinearElastic ret = new OptionalPhysicsInteractionsFlexibilityLinearElastic(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsFlexibilityLinearElastic_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
