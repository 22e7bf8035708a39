/*
 * Defines five wrapper classes with one shape, each owning a pointer to a native optional that
 * holds at most one machine-modeling object of its own type. Each wrapper keeps the native pointer
 * in a HandleRef along with a flag saying whether disposal must delete the native object. Every
 * call forwards that handle to a MachineModelingSWIGPINVOKE entry point and then rethrows any
 * exception the native side left pending. Construct is the usual entry point: a null argument
 * yields NullOpt, anything else gets a default-constructed optional followed by Set. Dispose, the
 * finalizer and swigRelease share the same handle and flag under a lock on the wrapper.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Optional wrapper for DualLiftDualTiltActuated values; the other four classes repeat this layout
/// with different element types.
/// </summary>
public class OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper cannot be collected while a native
  /// call using the handle is in progress; it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; swigRelease and Dispose
  /// clear it before giving up or deleting the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, disposal only forgets the pointer and
  /// leaves the native object alive.
  /// </summary>
  public OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls; a null wrapper maps to a zero handle rather than
  /// throwing, so callers can pass null through.
  /// </summary>
  public static HandleRef getCPtr(OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the wrapper forgets the pointer without
  /// deleting it and returns the old handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated obj) {
    if (obj != null) {
      // Only an owning wrapper may release; releasing a borrowed pointer would let two parties
      // believe they own it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this copy keeps the pointer after Dispose zeroes the field
      // below.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete and only zero
      // the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases as a zero handle, matching getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: runs only if Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the native object is gone or disowned, so the finalizer has
    // nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent: the first call deletes the native object if owned and zeroes the handle; later
  /// calls find a zero handle and do nothing. The disposing flag is not consulted, so both paths do
  /// the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serializes disposal against a concurrent swigRelease or second Dispose on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so even if the delete throws, a later Dispose
          // will not delete the same pointer again.
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a borrowed pointer is dropped without
        // being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native optional owned by this wrapper; Construct relies on this before calling
  /// Set.
  /// </summary>
  public OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated(), true) {
    // A native failure is recorded as a pending exception rather than thrown across the boundary,
    // so each call checks and rethrows it here.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the held element as a managed wrapper, or null when the native call yields a zero
  /// pointer.
  /// </summary>
  public openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated_value(swigCPtr);
    // A zero pointer short-circuits to null; otherwise CoreSWIG.CreateDowncastable builds the
    // wrapper for the returned pointer.
    openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated>(cPtr);
    // Checked after the wrapper is built, so when an exception is pending the built wrapper is
    // discarded and the exception propagates.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native optional whether it holds an element.
  /// </summary>
  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated value) {
    // A null value is passed as a zero handle by getCPtr; the native side decides what that means.
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated_Set(swigCPtr, openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native empty optional, owned by the returned wrapper so disposal deletes it.
  /// </summary>
  public static OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated NullOpt() {
    OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated ret = new OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: Construct(null) returns NullOpt() and never calls Set; Construct(x) creates an owned
  /// optional and then calls Set(x).
  /// </summary>
  public static OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated Construct(openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated value) {
    if (value == null) return NullOpt();
    // Any pending exception from native construction is thrown here, before Set runs.
    OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated ret = new OptionalMachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuated();
    ret.Set(value);
    return ret;
  }

}
}
namespace std {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Same optional wrapper, holding PowerAngle.Internal.Base elements.
/// </summary>
public class OptionalMachineModelingRippersConnectionsPowerAngleInternalBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; when false, disposal zeroes the handle without deleting.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingRippersConnectionsPowerAngleInternalBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so Set and other calls accept a null wrapper.
  /// </summary>
  public static HandleRef getCPtr(OptionalMachineModelingRippersConnectionsPowerAngleInternalBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException when the wrapper does not own its pointer; otherwise returns
  /// the handle and leaves the native object undeleted.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingRippersConnectionsPowerAngleInternalBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Runs with ownership already cleared, so this only zeroes the field; ptr still holds the
      // earlier copy.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers never disposed; an owned native object is deleted here on the
  /// finalizer thread.
  /// </summary>
  ~OptionalMachineModelingRippersConnectionsPowerAngleInternalBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same idempotent sequence: the lock, then the zero-handle check, then delete only if owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The owned flag is true because this wrapper created the native object.
  /// </summary>
  public OptionalMachineModelingRippersConnectionsPowerAngleInternalBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase_value(swigCPtr);
    // The element wrapper is created only for a non-zero pointer.
    openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the content of the native optional with the given element's pointer.
  /// </summary>
  public void Set(openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase_Set(swigCPtr, openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Result is owned, so disposing it deletes the empty native optional.
  /// </summary>
  public static OptionalMachineModelingRippersConnectionsPowerAngleInternalBase NullOpt() {
    OptionalMachineModelingRippersConnectionsPowerAngleInternalBase ret = new OptionalMachineModelingRippersConnectionsPowerAngleInternalBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleInternalBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalMachineModelingRippersConnectionsPowerAngleInternalBase Construct(openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base value) {
    // Null input takes the NullOpt path instead of Set.
    if (value == null) return NullOpt();
    OptionalMachineModelingRippersConnectionsPowerAngleInternalBase ret = new OptionalMachineModelingRippersConnectionsPowerAngleInternalBase();
    ret.Set(value);
    return ret;
  }

}
}
namespace std {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Same optional wrapper, holding SingleLiftSingleAngleActuated elements.
/// </summary>
public class OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and ownership as given; no native call is made, so nothing is checked for a
  /// pending exception.
  /// </summary>
  public OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release the wrapper has a zero handle and any later call passes a zero
  /// handle to native code.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated obj) {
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

  ~OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A second call sees a zero handle and skips everything, so Dispose may be called repeatedly.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers skip the delete and are only forgotten below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Construction throws if the native constructor reports a pending exception.
  /// </summary>
  public OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.Connections.PowerAngle.SingleLiftSingleAngleActuated value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated_value(swigCPtr);
    // A zero pointer from native code becomes null rather than a wrapper around zero.
    openplx.MachineModeling.Rippers.Connections.PowerAngle.SingleLiftSingleAngleActuated ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.PowerAngle.SingleLiftSingleAngleActuated>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result comes straight from native code, after the pending-exception check.
  /// </summary>
  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Rippers.Connections.PowerAngle.SingleLiftSingleAngleActuated value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated_Set(swigCPtr, openplx.MachineModeling.Rippers.Connections.PowerAngle.SingleLiftSingleAngleActuated.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh owned empty optional; each call creates a separate native object.
  /// </summary>
  public static OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated NullOpt() {
    OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated ret = new OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result is always owned by the caller, whichever branch is taken.
  /// </summary>
  public static OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated Construct(openplx.MachineModeling.Rippers.Connections.PowerAngle.SingleLiftSingleAngleActuated value) {
    if (value == null) return NullOpt();
    OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated ret = new OptionalMachineModelingRippersConnectionsPowerAngleSingleLiftSingleAngleActuated();
    ret.Set(value);
    return ret;
  }

}
}
namespace std {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Same optional wrapper, holding FixedMount.Base elements.
/// </summary>
public class OptionalMachineModelingRippersFixedMountBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMachineModelingRippersFixedMountBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingRippersFixedMountBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting; a non-owning wrapper throws instead.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingRippersFixedMountBase obj) {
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

  ~OptionalMachineModelingRippersFixedMountBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Lock, zero check, conditional delete, then handle reset, in that order.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native optional only because this wrapper still owned it.
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersFixedMountBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned native optional; its content is set later through Set.
  /// </summary>
  public OptionalMachineModelingRippersFixedMountBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersFixedMountBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.FixedMount.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersFixedMountBase_value(swigCPtr);
    // Wrapper creation is skipped for a zero pointer.
    openplx.MachineModeling.Rippers.FixedMount.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.FixedMount.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersFixedMountBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Rippers.FixedMount.Base value) {
    // The value's handle comes from its own getCPtr, which accepts null.
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersFixedMountBase_Set(swigCPtr, openplx.MachineModeling.Rippers.FixedMount.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingRippersFixedMountBase NullOpt() {
    OptionalMachineModelingRippersFixedMountBase ret = new OptionalMachineModelingRippersFixedMountBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersFixedMountBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalMachineModelingRippersFixedMountBase Construct(openplx.MachineModeling.Rippers.FixedMount.Base value) {
    // An empty result comes from NullOpt, not from a default-constructed optional.
    if (value == null) return NullOpt();
    OptionalMachineModelingRippersFixedMountBase ret = new OptionalMachineModelingRippersFixedMountBase();
    ret.Set(value);
    return ret;
  }

}
}
namespace std {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Same optional wrapper, holding FixedMount.DualActuator elements.
/// </summary>
public class OptionalMachineModelingRippersFixedMountDualActuator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the pointer as is; ownership decides whether Dispose deletes it.
  /// </summary>
  public OptionalMachineModelingRippersFixedMountDualActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, which is zero after disposal or release.
  /// </summary>
  public static HandleRef getCPtr(OptionalMachineModelingRippersFixedMountDualActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After release the caller is responsible for deleting the native object.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingRippersFixedMountDualActuator obj) {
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

  ~OptionalMachineModelingRippersFixedMountDualActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the delete prevents a repeated delete; zeroing the handle stops later
  /// calls from using the freed pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersFixedMountDualActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction creates an owned native optional.
  /// </summary>
  public OptionalMachineModelingRippersFixedMountDualActuator() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersFixedMountDualActuator(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.FixedMount.DualActuator value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersFixedMountDualActuator_value(swigCPtr);
    // Null for a zero pointer; otherwise a managed wrapper for the native element.
    openplx.MachineModeling.Rippers.FixedMount.DualActuator ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.FixedMount.DualActuator>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersFixedMountDualActuator_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the element through native code, then rethrows any pending exception.
  /// </summary>
  public void Set(openplx.MachineModeling.Rippers.FixedMount.DualActuator value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersFixedMountDualActuator_Set(swigCPtr, openplx.MachineModeling.Rippers.FixedMount.DualActuator.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned empty optional wrapper.
  /// </summary>
  public static OptionalMachineModelingRippersFixedMountDualActuator NullOpt() {
    OptionalMachineModelingRippersFixedMountDualActuator ret = new OptionalMachineModelingRippersFixedMountDualActuator(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersFixedMountDualActuator_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null gives NullOpt; a non-null value gives a new owned optional filled by Set.
  /// </summary>
  public static OptionalMachineModelingRippersFixedMountDualActuator Construct(openplx.MachineModeling.Rippers.FixedMount.DualActuator value) {
    if (value == null) return NullOpt();
    OptionalMachineModelingRippersFixedMountDualActuator ret = new OptionalMachineModelingRippersFixedMountDualActuator();
    ret.Set(value);
    return ret;
  }

}
}
