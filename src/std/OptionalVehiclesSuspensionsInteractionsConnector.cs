/*
 * Manages a native optional Connector from C#, forwarding creation, presence checks, reads and
 * writes to VehiclesSWIGPINVOKE through swigCPtr. Native errors are not thrown across the
 * boundary. Each wrapper method instead checks for a pending exception after the call and rethrows
 * it. The ownership flag ties disposal and swigRelease together: whichever clears it first
 * prevents the other from deleting. Construct gives callers one path for both null and non-null
 * Connector values.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSuspensionsInteractionsConnector : IDisposable {
  /// <summary>
  /// Handle coupling the native pointer with this object, so the garbage collector cannot collect
  /// the wrapper mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set at construction. It decides whether disposal deletes the native optional.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSuspensionsInteractionsConnector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSuspensionsInteractionsConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For a null wrapper, returns a zero handle. Otherwise it requires ownership, drops it, disposes
  /// the wrapper without deleting, and returns the pointer captured beforehand.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesSuspensionsInteractionsConnector obj) {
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

  ~OptionalVehiclesSuspensionsInteractionsConnector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents a race between Dispose and the finalizer. Clearing ownership before the
    // native delete, then zeroing the handle, makes a second pass skip everything.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSuspensionsInteractionsConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the newly created native optional. A pending native error is thrown once the
  /// chained constructor returns.
  /// </summary>
  public OptionalVehiclesSuspensionsInteractionsConnector() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSuspensionsInteractionsConnector(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Suspensions.Interactions.Connector value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsInteractionsConnector_value(swigCPtr);
    // An empty optional comes back as a zero pointer and is reported as null.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      // CoreSWIG.CreateDowncastable wraps the nonzero pointer, and the result is cast to
      // Connector.
      openplx.Vehicles.Suspensions.Interactions.Connector ret = (openplx.Vehicles.Suspensions.Interactions.Connector)CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Interactions.Connector>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsInteractionsConnector_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Suspensions.Interactions.Connector value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsInteractionsConnector_Set(swigCPtr, openplx.Vehicles.Suspensions.Interactions.Connector.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSuspensionsInteractionsConnector NullOpt() {
    // The returned wrapper owns, and will delete, the native empty optional.
    OptionalVehiclesSuspensionsInteractionsConnector ret = new OptionalVehiclesSuspensionsInteractionsConnector(VehiclesSWIGPINVOKE.std_OptionalVehiclesSuspensionsInteractionsConnector_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesSuspensionsInteractionsConnector Construct(openplx.Vehicles.Suspensions.Interactions.Connector value) {
    // Null maps to NullOpt. Any other value goes into a freshly created optional through Set.
    if (value == null)
      return NullOpt();
    OptionalVehiclesSuspensionsInteractionsConnector tmp = new OptionalVehiclesSuspensionsInteractionsConnector();
    tmp.Set(value);
    return tmp;
  }
}
}
