/*
 * Wraps a native optional that may hold an Ackermann steering object, with the same
 * owned-or-borrowed handle scheme as the other wrappers. Instances come from the public
 * constructors, from NullOpt, or from Construct, which picks between those paths depending on
 * whether the argument is null. Set stores an object, has_value reports whether one is present,
 * and value returns it as a C# wrapper or null.
 */
namespace std {

public class OptionalVehiclesSteeringInteractionsAckermann : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected rather than private, so subclasses can read the ownership flag. It decides whether
  /// Dispose calls the delete entry point.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSteeringInteractionsAckermann(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OptionalVehiclesSteeringInteractionsAckermann obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the handle. It throws if the handle is borrowed, and returns a
  /// zero handle for null.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(OptionalVehiclesSteeringInteractionsAckermann obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OptionalVehiclesSteeringInteractionsAckermann() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for owned handles, and only once, because the flag is cleared just above.
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSteeringInteractionsAckermann(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new wrapper owns the freshly created native optional.
  /// </summary>
  public OptionalVehiclesSteeringInteractionsAckermann() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSteeringInteractionsAckermann(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Steering.Interactions.Ackermann value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsAckermann_value(swigCPtr);
    // A zero pointer from native yields null; otherwise the held object is wrapped by
    // CreateDowncastable.
    openplx.Vehicles.Steering.Interactions.Ackermann ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Interactions.Ackermann>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // Asks the native optional directly, without building a wrapper for the held object.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsAckermann_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Steering.Interactions.Ackermann value) {
    // Passes value's handle via getCPtr, not swigRelease, so the caller's Ackermann wrapper keeps
    // its own ownership state.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsAckermann_Set(swigCPtr, openplx.Vehicles.Steering.Interactions.Ackermann.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSteeringInteractionsAckermann NullOpt() {
    // Wraps the native empty optional with ownership true, so disposing the result calls the
    // delete entry point.
    OptionalVehiclesSteeringInteractionsAckermann ret = new OptionalVehiclesSteeringInteractionsAckermann(VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsAckermann_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesSteeringInteractionsAckermann Construct(openplx.Vehicles.Steering.Interactions.Ackermann value) {
    // Null goes to NullOpt, so Set is never called with a null Ackermann.
    if (value == null)
      return NullOpt();
    else {
      // Non-null path: a default-constructed optional is filled by Set. For example,
      // Construct(null) gives NullOpt(), while Construct(a) gives a new optional with a stored.
      OptionalVehiclesSteeringInteractionsAckermann result = new OptionalVehiclesSteeringInteractionsAckermann();
      result.Set(value);
      return result;
    }
  }

}

}
