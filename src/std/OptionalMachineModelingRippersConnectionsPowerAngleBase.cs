/*
 * Wraps a native optional for a PowerAngle.Base, tying the native object's lifetime to a handle
 * plus an ownership flag. Owning instances come from the parameterless constructor, NullOpt and
 * Construct. Accessors call into MachineModelingSWIGPINVOKE and rethrow any pending native
 * exception. Dispose, the finalizer and swigRelease funnel into one locked routine that deletes
 * the native optional at most once.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingRippersConnectionsPowerAngleBase : IDisposable {
  /// <summary>
  /// This handle is zeroed after cleanup, and that zero value is what makes repeat cleanup a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when this is true does cleanup call the native delete; it is also the precondition for
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingRippersConnectionsPowerAngleBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingRippersConnectionsPowerAngleBase obj) {
    // Mapping null to a zero handle lets native signatures accept a missing optional.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves to the caller: the flag is dropped so Dispose skips the delete, and the saved
  /// handle is returned. It throws if this wrapper never owned the object.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingRippersConnectionsPowerAngleBase obj) {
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

  ~OptionalMachineModelingRippersConnectionsPowerAngleBase() {
    // The finalizer passes false and reaches the same cleanup as Dispose, so a forgotten Dispose
    // still frees an owned object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Instance lock: concurrent Dispose and finalizer calls cannot both pass the zero check and
    // delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersConnectionsPowerAngleBase(swigCPtr);
        }
        // Always reset here, whether or not a delete happened, so later calls pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingRippersConnectionsPowerAngleBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersConnectionsPowerAngleBase(), true) {
    // Errors raised by the native constructor are rethrown immediately.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.Connections.PowerAngle.Base value() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleBase_value(swigCPtr);
    // Null comes back for a zero pointer; otherwise the pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.MachineModeling.Rippers.Connections.PowerAngle.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.PowerAngle.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Rippers.Connections.PowerAngle.Base value) {
    // The value is passed by its handle from PowerAngle.Base.getCPtr, and any native error is
    // rethrown afterward.
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleBase_Set(swigCPtr, openplx.MachineModeling.Rippers.Connections.PowerAngle.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingRippersConnectionsPowerAngleBase NullOpt() {
    // Wraps the native result with ownership, so the caller must Dispose it or leave it to the
    // finalizer.
    OptionalMachineModelingRippersConnectionsPowerAngleBase ret = new OptionalMachineModelingRippersConnectionsPowerAngleBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsPowerAngleBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalMachineModelingRippersConnectionsPowerAngleBase Construct(openplx.MachineModeling.Rippers.Connections.PowerAngle.Base value) {
    // A null value returns an empty optional from NullOpt; a non-null value is stored into a newly
    // built optional through Set.
    if (value == null)
    {
      return std.OptionalMachineModelingRippersConnectionsPowerAngleBase.NullOpt();
    }
    else
    {
      var ret = new std.OptionalMachineModelingRippersConnectionsPowerAngleBase();
      ret.Set(value);
      return ret;
    }
  }
}
}
