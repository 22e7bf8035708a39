/*
 * Wraps native optional values that may hold one of seven openplx physics types, so managed code
 * can create, query, fill and free them. Each class keeps a HandleRef to its native object plus an
 * ownership flag. Every call passes that handle to a PhysicsSWIGPINVOKE entry point and then
 * rethrows any exception the native side left pending. value() turns the returned pointer into a
 * managed wrapper through CoreSWIG.CreateDowncastable, or returns null for a zero pointer. The
 * ownership flag decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease hands that ownership to the caller.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle for a native optional that may hold a Flexibility.Rigid. It is not itself a
/// Rigid; value() must be called to reach the contained object.
/// </summary>
public class OptionalPhysicsInteractionsFlexibilityRigid : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable while a native call
  /// uses it. It is reset to a zero handle once disposed, which turns later Dispose calls into
  /// no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or on
  /// release, so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without any native call. Pass cMemoryOwn true only when this
  /// wrapper should free the object; otherwise it stays the native side's responsibility.
  /// </summary>
  public OptionalPhysicsInteractionsFlexibilityRigid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle to pass. A null wrapper maps to a zero handle rather than
  /// throwing, so callers can forward missing arguments.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsInteractionsFlexibilityRigid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of the wrapper. For an owning wrapper the flag is
  /// cleared first, so the following Dispose skips the native delete and only zeroes the handle.
  /// The handle copied beforehand still carries the original address and is returned. A non-owning
  /// wrapper throws, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsInteractionsFlexibilityRigid obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called. It frees an owned native object when the garbage
  /// collector reclaims the wrapper.
  /// </summary>
  ~OptionalPhysicsInteractionsFlexibilityRigid() {
    Dispose(false);
  }

  /// <summary>
  /// After explicit disposal the finalizer is suppressed, since the native object is already freed
  /// or was never owned.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the wrapper stops the finalizer, or a second Dispose call, from deleting the same
  /// native object twice. Example: the first call on an owned handle deletes the object and zeroes
  /// the handle; a second call finds the zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so the flag is already false even if the delete call
          // throws.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsFlexibilityRigid(swigCPtr);
        }
        // Reset whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native optional and owns it. The pending-exception check turns a native
  /// failure during construction into a managed exception.
  /// </summary>
  public OptionalPhysicsInteractionsFlexibilityRigid() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsFlexibilityRigid(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the contained object, or null. On a zero pointer it first checks for a pending native
  /// exception, so a native failure is thrown rather than passed off as an empty result.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.Rigid value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsFlexibilityRigid_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Builds the managed wrapper from the raw pointer for the Rigid type requested.
    openplx.Physics.Interactions.Flexibility.Rigid ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.Rigid>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the native optional currently holds an object. This is the way to tell an
  /// empty optional apart before relying on value().
  /// </summary>
  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsFlexibilityRigid_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the argument's handle to the native setter. A null argument is sent as a zero handle
  /// through getCPtr.
  /// </summary>
  public void Set(openplx.Physics.Interactions.Flexibility.Rigid value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsFlexibilityRigid_Set(swigCPtr, openplx.Physics.Interactions.Flexibility.Rigid.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that wraps the pointer from the native NullOpt call. The new wrapper owns it,
  /// so disposing the wrapper deletes that native object.
  /// </summary>
  public static OptionalPhysicsInteractionsFlexibilityRigid NullOpt() {
    OptionalPhysicsInteractionsFlexibilityRigid ret = new OptionalPhysicsInteractionsFlexibilityRigid(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsFlexibilityRigid_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Follows the same handle, ownership and exception rules as the Rigid optional above, but the
/// contained object is an Interaction.
/// </summary>
public class OptionalPhysicsInteractionsInteraction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsInteraction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsInteraction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle captured before Dispose zeroes it. From then on the caller is responsible
  /// for deleting the native optional.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsInteractionsInteraction obj) {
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

  ~OptionalPhysicsInteractionsInteraction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only an owning wrapper calls the native delete. Either way the handle is zeroed, so a repeated
  /// call finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsInteraction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsInteraction() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsInteraction(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Interaction value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsInteraction_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The wrapper is built for the Interaction type requested. A zero pointer never reaches this
    // line, because it returns null earlier.
    openplx.Physics.Interactions.Interaction ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Interaction>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsInteraction_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Interaction value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsInteraction_Set(swigCPtr, openplx.Physics.Interactions.Interaction.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the native object it was given, like the wrappers made by the
  /// default constructor.
  /// </summary>
  public static OptionalPhysicsInteractionsInteraction NullOpt() {
    OptionalPhysicsInteractionsInteraction ret = new OptionalPhysicsInteractionsInteraction(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsInteraction_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Optional wrapper for Interaction1DOF, with the same handle, flag and exception checks as the
/// other classes here.
/// </summary>
public class OptionalPhysicsInteractionsInteraction1DOF : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is stored unchecked. A zero pointer leaves Dispose with nothing to delete.
  /// </summary>
  public OptionalPhysicsInteractionsInteraction1DOF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsInteraction1DOF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsInteraction1DOF obj) {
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

  ~OptionalPhysicsInteractionsInteraction1DOF() {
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
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsInteraction1DOF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the native optional it creates, so it must be disposed or left to the finalizer to free
  /// it.
  /// </summary>
  public OptionalPhysicsInteractionsInteraction1DOF() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsInteraction1DOF(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Interaction1DOF value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsInteraction1DOF_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Interaction1DOF ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Interaction1DOF>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native exception raised during the query is rethrown here instead of the flag being
  /// returned.
  /// </summary>
  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsInteraction1DOF_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is passed by handle, and the native setter decides how the contained object is
  /// stored.
  /// </summary>
  public void Set(openplx.Physics.Interactions.Interaction1DOF value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsInteraction1DOF_Set(swigCPtr, openplx.Physics.Interactions.Interaction1DOF.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsInteraction1DOF NullOpt() {
    OptionalPhysicsInteractionsInteraction1DOF ret = new OptionalPhysicsInteractionsInteraction1DOF(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsInteraction1DOF_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Optional wrapper for SurfaceContact.Model. Ownership and disposal behave as in the classes
/// above.
/// </summary>
public class OptionalPhysicsInteractionsSurfaceContactModel : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsSurfaceContactModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsSurfaceContactModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calling swigRelease twice on the same wrapper throws the second time, because the first call
  /// cleared swigCMemOwn.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsInteractionsSurfaceContactModel obj) {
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

  ~OptionalPhysicsInteractionsSurfaceContactModel() {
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
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsSurfaceContactModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsSurfaceContactModel() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsSurfaceContactModel(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer and no exception is pending. Otherwise
  /// it returns a wrapper built for SurfaceContact.Model.
  /// </summary>
  public openplx.Physics.Interactions.SurfaceContact.Model value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsSurfaceContactModel_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.SurfaceContact.Model ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.SurfaceContact.Model>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsSurfaceContactModel_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the Model's handle, or a zero handle for null, to the native setter, then rethrows
  /// any pending native exception.
  /// </summary>
  public void Set(openplx.Physics.Interactions.SurfaceContact.Model value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsSurfaceContactModel_Set(swigCPtr, openplx.Physics.Interactions.SurfaceContact.Model.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsSurfaceContactModel NullOpt() {
    OptionalPhysicsInteractionsSurfaceContactModel ret = new OptionalPhysicsInteractionsSurfaceContactModel(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsSurfaceContactModel_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Optional wrapper for SurfaceContact.PatchElasticity, following the same pattern as the other
/// classes in this namespace.
/// </summary>
public class OptionalPhysicsInteractionsSurfaceContactPatchElasticity : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsSurfaceContactPatchElasticity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsSurfaceContactPatchElasticity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsSurfaceContactPatchElasticity obj) {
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
  /// Finalizer fallback for an owning wrapper that was never disposed. A released or non-owning
  /// wrapper deletes nothing here.
  /// </summary>
  ~OptionalPhysicsInteractionsSurfaceContactPatchElasticity() {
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
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsSurfaceContactPatchElasticity() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The exception check comes before the null return, so an empty result is only reported when the
  /// native call succeeded.
  /// </summary>
  public openplx.Physics.Interactions.SurfaceContact.PatchElasticity value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.SurfaceContact.PatchElasticity ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.SurfaceContact.PatchElasticity>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.SurfaceContact.PatchElasticity value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity_Set(swigCPtr, openplx.Physics.Interactions.SurfaceContact.PatchElasticity.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static factory takes ownership of the native NullOpt result; a pending native exception is
  /// thrown after the wrapper is created.
  /// </summary>
  public static OptionalPhysicsInteractionsSurfaceContactPatchElasticity NullOpt() {
    OptionalPhysicsInteractionsSurfaceContactPatchElasticity ret = new OptionalPhysicsInteractionsSurfaceContactPatchElasticity(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsSurfaceContactPatchElasticity_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Optional wrapper for SurfaceContact.PointwiseElasticity, with the same ownership flag and
/// disposal rules as the other classes.
/// </summary>
public class OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which lets callers pass a missing optional to native
  /// code without a null check.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity obj) {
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

  ~OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized on the wrapper instance. The handle is zeroed after any native delete, so the
  /// wrapper never keeps a freed address.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.SurfaceContact.PointwiseElasticity value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.SurfaceContact.PointwiseElasticity ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.SurfaceContact.PointwiseElasticity>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native setter receives the handle of the given PointwiseElasticity. A null argument
  /// becomes a zero handle.
  /// </summary>
  public void Set(openplx.Physics.Interactions.SurfaceContact.PointwiseElasticity value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity_Set(swigCPtr, openplx.Physics.Interactions.SurfaceContact.PointwiseElasticity.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native object and frees it on Dispose or finalization.
  /// </summary>
  public static OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity NullOpt() {
    OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity ret = new OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsSurfaceContactPointwiseElasticity_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Optional wrapper for Toughness.DefaultToughness, with the same ownership, disposal and exception
/// handling as the other classes here.
/// </summary>
public class OptionalPhysicsInteractionsToughnessDefaultToughness : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsToughnessDefaultToughness(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsInteractionsToughnessDefaultToughness obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument returns a zero handle without throwing. Only a non-null, non-owning wrapper
  /// causes an exception.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysicsInteractionsToughnessDefaultToughness obj) {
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

  ~OptionalPhysicsInteractionsToughnessDefaultToughness() {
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
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsToughnessDefaultToughness(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native construction runs first, and the ownership flag is set to true through the chained
  /// constructor before the exception check.
  /// </summary>
  public OptionalPhysicsInteractionsToughnessDefaultToughness() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsToughnessDefaultToughness(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a DefaultToughness wrapper when the optional holds a non-zero pointer, and null
  /// otherwise.
  /// </summary>
  public openplx.Physics.Interactions.Toughness.DefaultToughness value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessDefaultToughness_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Interactions.Toughness.DefaultToughness ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Check this before value() to tell an empty optional from a failed native call.
  /// </summary>
  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessDefaultToughness_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Toughness.DefaultToughness value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessDefaultToughness_Set(swigCPtr, openplx.Physics.Interactions.Toughness.DefaultToughness.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native NullOpt result as an owning wrapper, so the caller should dispose it when
  /// done.
  /// </summary>
  public static OptionalPhysicsInteractionsToughnessDefaultToughness NullOpt() {
    OptionalPhysicsInteractionsToughnessDefaultToughness ret = new OptionalPhysicsInteractionsToughnessDefaultToughness(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsToughnessDefaultToughness_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
