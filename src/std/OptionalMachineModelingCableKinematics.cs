/*
 * Holds a handle to a native optional slot for one openplx.MachineModeling.Cable.Kinematics object
 * and forwards every query and update to MachineModelingSWIGPINVOKE. A wrapper starts empty from
 * the default constructor or NullOpt, or wraps an existing pointer. Set fills it, and has_value
 * and value read it. After each native call the pending-exception flag is checked, so a native
 * error becomes a managed exception at that call. The swigCMemOwn flag decides whether Dispose,
 * the finalizer or swigRelease frees the native object, and the handle is zeroed once it is freed
 * or released.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalMachineModelingCableKinematics : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// runs. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before any delete or
  /// release, so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingCableKinematics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingCableKinematics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingCableKinematics obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would hand over memory it never had, so the
      // call throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose only zero the handle without
      // deleting, so the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingCableKinematics() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingCableKinematics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingCableKinematics() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingCableKinematics(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Cable.Kinematics value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingCableKinematics_value(swigCPtr);
    // A zero pointer means there is nothing to wrap, but a pending native error is still thrown
    // before null is returned.
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Cable.Kinematics ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Cable.Kinematics>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingCableKinematics_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Cable.Kinematics value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingCableKinematics_Set(swigCPtr, openplx.MachineModeling.Cable.Kinematics.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingCableKinematics NullOpt() {
    OptionalMachineModelingCableKinematics ret = new OptionalMachineModelingCableKinematics(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingCableKinematics_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
