/*
 * Exposes a native optional that may hold a PowerAngle.SingleLiftSingleAngleActuated to managed
 * callers. Each call is forwarded to MachineModelingSWIGPINVOKE with the stored pointer.
 * Afterwards, any error recorded natively is thrown through SWIGPendingException. Ownership of the
 * native object is tracked by swigCMemOwn: disposal deletes the object only while the flag is set,
 * and swigRelease gives ownership away.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; it is zero after disposal, and later native calls
  /// would then receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for a wrapper created with cMemoryOwn true, the check passes, the flag becomes false,
  /// Dispose skips the native delete and zeroes swigCPtr, and the old pointer is returned. Calling
  /// swigRelease again on the same wrapper then throws, because the flag is now false.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated obj) {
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

  ~OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated() {
    Dispose(false);
  }

  /// <summary>
  /// After the resources are released, GC.SuppressFinalize stops the finalizer from running a
  /// second release for this object.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance makes concurrent disposals of the same wrapper run the
    // check-then-delete sequence one at a time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated ret = (openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native optional whether it holds a value; unlike value(), this never builds a managed
  /// wrapper.
  /// </summary>
  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated_Set(swigCPtr, openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated NullOpt() {
    OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated ret = new OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: Construct(null) returns NullOpt() and never calls Set. A non-null argument gets a
  /// newly allocated owning optional, which is then filled with the argument's native pointer
  /// through Set.
  /// </summary>
  public static OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated Construct(openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated value) {
    if (value == null) return NullOpt();
    OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated ret = new OptionalMachineModelingRippersPowerAngleSingleLiftSingleAngleActuated();
    ret.Set(value);
    return ret;
  }
}
}
