/*
 * Five wrapper classes, each holding a handle to a native optional-style container for one openplx
 * type: LinearSpringDamper, SingleMateSuspension, Suspension, Vehicle or Wheel. Every class pairs
 * a HandleRef with an ownership flag and routes each operation through a matching
 * VehiclesSWIGPINVOKE entry point. After each native call it checks SWIGPendingException and
 * rethrows, so native errors appear as managed exceptions. Construct turns a null argument into
 * NullOpt and otherwise default-constructs and then calls Set. Disposal deletes the native object
 * only while the wrapper owns it, and swigRelease hands that ownership to the caller.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native optional that holds a LinearSpringDamper; has_value tells whether one is stored,
/// and value reads it.
/// </summary>
public class OptionalVehiclesSuspensionsLinearSpringDamper : IDisposable {
  /// <summary>
  /// Native address, paired with this wrapper so the wrapper stays reachable for the length of each
  /// P/Invoke call that receives it; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; Dispose and swigRelease
  /// clear it so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn false for a borrowed pointer so that
  /// Dispose leaves the native object alive.
  /// </summary>
  public OptionalVehiclesSuspensionsLinearSpringDamper(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
  /// code throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesSuspensionsLinearSpringDamper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: a wrapper that does not own its memory throws ApplicationException,
  /// and null returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesSuspensionsLinearSpringDamper obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the
      // returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called; it then frees owned native memory on the finalizer
  /// thread.
  /// </summary>
  ~OptionalVehiclesSuspensionsLinearSpringDamper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is not needed; it would find a zero handle and do
    // nothing anyway.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit and finalizer disposal, and the zero-handle test makes repeated
    // calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second pass cannot delete the same object
          // again.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsLinearSpringDamper(swigCPtr);
        }
        // Runs whether or not the memory was owned, so a disposed wrapper passes a zero handle to
        // any later native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native object, which is most likely empty, because Construct fills it with
  /// Set straight after.
  /// </summary>
  public OptionalVehiclesSuspensionsLinearSpringDamper() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsLinearSpringDamper(), true) {
    // Native failures are parked in the pending-exception slot; checking right after the call
    // raises them here instead of at some later, unrelated call.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Suspensions.LinearSpringDamper value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsLinearSpringDamper_value(swigCPtr);
    // A zero pointer maps to null; any other address gets a managed wrapper built through
    // CoreSWIG.CreateDowncastable.
    openplx.Vehicles.Suspensions.LinearSpringDamper ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.LinearSpringDamper>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsLinearSpringDamper_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.LinearSpringDamper value) {
    // getCPtr of a null value gives a zero handle, so Set(null) hands a null pointer to the native
    // setter.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsLinearSpringDamper_Set(swigCPtr, openplx.Vehicles.Suspensions.LinearSpringDamper.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsLinearSpringDamper NullOpt() {
    // The returned native object is adopted with ownership true, so disposing the result frees it.
    OptionalVehiclesSuspensionsLinearSpringDamper ret = new OptionalVehiclesSuspensionsLinearSpringDamper(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsLinearSpringDamper_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesSuspensionsLinearSpringDamper Construct(openplx.Vehicles.Suspensions.LinearSpringDamper value) {
    // The cast makes the null test use whatever == is defined for openplx.Core.Object rather than
    // one on the parameter's own type.
    if ((openplx.Core.Object)value == null)
      return OptionalVehiclesSuspensionsLinearSpringDamper.NullOpt();

    // Example: Construct(spring) default-constructs an owned container and then stores spring with
    // Set; Construct(null) returns NullOpt.
    OptionalVehiclesSuspensionsLinearSpringDamper ret = new OptionalVehiclesSuspensionsLinearSpringDamper();
    ret.Set(value);
    return ret;
  }

}

/// <summary>
/// Same pattern as the class above, here for SingleMateSuspension.
/// </summary>
public class OptionalVehiclesSuspensionsSingleMateSuspension : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsSingleMateSuspension(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsSingleMateSuspension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can give its pointer away; afterwards this object holds a zero handle
  /// and its Dispose does nothing.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesSuspensionsSingleMateSuspension obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSuspensionsSingleMateSuspension() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes through the SingleMateSuspension entry point only while owned; the handle is zeroed in
  /// either case.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsSingleMateSuspension(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSuspensionsSingleMateSuspension() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsSingleMateSuspension(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer, otherwise a wrapper of the stored
  /// SingleMateSuspension.
  /// </summary>
  public openplx.Vehicles.Suspensions.SingleMateSuspension value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateSuspension_value(swigCPtr);
    openplx.Vehicles.Suspensions.SingleMateSuspension ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMateSuspension>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateSuspension_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.SingleMateSuspension value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateSuspension_Set(swigCPtr, openplx.Vehicles.Suspensions.SingleMateSuspension.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsSingleMateSuspension NullOpt() {
    // Result owns its native object.
    OptionalVehiclesSuspensionsSingleMateSuspension ret = new OptionalVehiclesSuspensionsSingleMateSuspension(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSingleMateSuspension_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument short-circuits to NullOpt; otherwise a fresh owned container receives the
  /// value through Set.
  /// </summary>
  public static OptionalVehiclesSuspensionsSingleMateSuspension Construct(openplx.Vehicles.Suspensions.SingleMateSuspension value) {
    if ((openplx.Core.Object)value == null)
      return OptionalVehiclesSuspensionsSingleMateSuspension.NullOpt();

    OptionalVehiclesSuspensionsSingleMateSuspension ret = new OptionalVehiclesSuspensionsSingleMateSuspension();
    ret.Set(value);
    return ret;
  }

}

/// <summary>
/// Same pattern, for the general Suspension type.
/// </summary>
public class OptionalVehiclesSuspensionsSuspension : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsSuspension(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsSuspension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException on a non-owning wrapper; null input gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesSuspensionsSuspension obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSuspensionsSuspension() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Lock plus zero-handle check keep disposal idempotent across the finalizer and explicit calls.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsSuspension(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesSuspensionsSuspension() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsSuspension(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null; any other address is wrapped with CreateDowncastable.
  /// </summary>
  public openplx.Vehicles.Suspensions.Suspension value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSuspension_value(swigCPtr);
    openplx.Vehicles.Suspensions.Suspension ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Suspension>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSuspension_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.Suspension value) {
    // Passes a zero handle when value is null, because getCPtr maps null to zero.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSuspension_Set(swigCPtr, openplx.Vehicles.Suspensions.Suspension.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsSuspension NullOpt() {
    OptionalVehiclesSuspensionsSuspension ret = new OptionalVehiclesSuspensionsSuspension(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsSuspension_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null goes to NullOpt, so callers get an owned wrapper back either way and should dispose it.
  /// </summary>
  public static OptionalVehiclesSuspensionsSuspension Construct(openplx.Vehicles.Suspensions.Suspension value) {
    if ((openplx.Core.Object)value == null)
      return OptionalVehiclesSuspensionsSuspension.NullOpt();

    OptionalVehiclesSuspensionsSuspension ret = new OptionalVehiclesSuspensionsSuspension();
    ret.Set(value);
    return ret;
  }

}

/// <summary>
/// Same pattern, for openplx.Vehicles.Vehicle.
/// </summary>
public class OptionalVehiclesVehicle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesVehicle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesVehicle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The pointer is saved before Dispose zeroes it and the flag is cleared so Dispose does not
  /// delete it.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesVehicle obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesVehicle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes via delete_std_OptionalVehiclesVehicle only when owned, then drops the address.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesVehicle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned from the start, so Dispose or the finalizer deletes it.
  /// </summary>
  public OptionalVehiclesVehicle() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesVehicle(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: a zero pointer from the native side returns null; any other pointer returns a Vehicle
  /// wrapper.
  /// </summary>
  public openplx.Vehicles.Vehicle value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesVehicle_value(swigCPtr);
    openplx.Vehicles.Vehicle ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Vehicle>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesVehicle_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Vehicle value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesVehicle_Set(swigCPtr, openplx.Vehicles.Vehicle.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesVehicle NullOpt() {
    OptionalVehiclesVehicle ret = new OptionalVehiclesVehicle(VehiclesSWIGPINVOKE.std_OptionalVehiclesVehicle_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null maps to NullOpt; a Vehicle is stored in a freshly created owned container.
  /// </summary>
  public static OptionalVehiclesVehicle Construct(openplx.Vehicles.Vehicle value) {
    if ((openplx.Core.Object)value == null)
      return OptionalVehiclesVehicle.NullOpt();

    OptionalVehiclesVehicle ret = new OptionalVehiclesVehicle();
    ret.Set(value);
    return ret;
  }

}

/// <summary>
/// Same pattern, for openplx.Vehicles.Wheels.Wheel.
/// </summary>
public class OptionalVehiclesWheelsWheel : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesWheelsWheel(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesWheelsWheel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer away only if this wrapper owns it, leaving this wrapper empty.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesWheelsWheel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesWheelsWheel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Lock and zero-handle test make a second Dispose or a later finalizer run harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesWheelsWheel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesWheelsWheel() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesWheelsWheel(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the stored Wheel is wrapped through CreateDowncastable.
  /// </summary>
  public openplx.Vehicles.Wheels.Wheel value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsWheel_value(swigCPtr);
    openplx.Vehicles.Wheels.Wheel ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Wheel>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsWheel_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null wheel reaches the native setter as a zero pointer through getCPtr.
  /// </summary>
  public void Set(openplx.Vehicles.Wheels.Wheel value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsWheel_Set(swigCPtr, openplx.Vehicles.Wheels.Wheel.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesWheelsWheel NullOpt() {
    OptionalVehiclesWheelsWheel ret = new OptionalVehiclesWheelsWheel(VehiclesSWIGPINVOKE.std_OptionalVehiclesWheelsWheel_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Construct(null) returns NullOpt; Construct(wheel) builds an owned container, then calls Set
  /// with wheel.
  /// </summary>
  public static OptionalVehiclesWheelsWheel Construct(openplx.Vehicles.Wheels.Wheel value) {
    if ((openplx.Core.Object)value == null)
      return OptionalVehiclesWheelsWheel.NullOpt();

    OptionalVehiclesWheelsWheel ret = new OptionalVehiclesWheelsWheel();
    ret.Set(value);
    return ret;
  }

}
}
