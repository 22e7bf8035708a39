/*
 * Holds a native optional that may contain a PowerAngle.Base, and forwards presence checks, reads
 * and writes to MachineModelingSWIGPINVOKE. Each instance owns, or merely references, one native
 * object according to swigCMemOwn. Dispose, the finalizer and swigRelease all go through the same
 * locked release path, and the native side is deleted only while ownership is held.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalMachineModelingRippersPowerAngleBase : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this instance; it becomes a zero handle after disposal or
  /// release.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMachineModelingRippersPowerAngleBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingRippersPowerAngleBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null wrapper gives back a zero handle instead of throwing, while a non-owning instance
  /// throws ApplicationException because it has nothing to give away.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingRippersPowerAngleBase obj) {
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

  ~OptionalMachineModelingRippersPowerAngleBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper calls the native delete; a non-owning one just forgets its
        // pointer. The flag is cleared before the call, so a re-entered release cannot delete
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersPowerAngleBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingRippersPowerAngleBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersPowerAngleBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.PowerAngle.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersPowerAngleBase_value(swigCPtr);
    // A zero pointer means no object came back. The pending exception is checked first, so that a
    // native failure is not mistaken for an empty result.
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Rippers.PowerAngle.Base ret = (openplx.MachineModeling.Rippers.PowerAngle.Base)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.PowerAngle.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersPowerAngleBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null argument into a zero handle, so the native Set receives a null pointer in
  /// that case.
  /// </summary>
  public void Set(openplx.MachineModeling.Rippers.PowerAngle.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersPowerAngleBase_Set(swigCPtr, openplx.MachineModeling.Rippers.PowerAngle.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingRippersPowerAngleBase NullOpt() {
    OptionalMachineModelingRippersPowerAngleBase ret = new OptionalMachineModelingRippersPowerAngleBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersPowerAngleBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalMachineModelingRippersPowerAngleBase Construct(openplx.MachineModeling.Rippers.PowerAngle.Base value) {
    if (value == null) return NullOpt();
    OptionalMachineModelingRippersPowerAngleBase ret = new OptionalMachineModelingRippersPowerAngleBase();
    ret.Set(value);
    return ret;
  }
}
}
