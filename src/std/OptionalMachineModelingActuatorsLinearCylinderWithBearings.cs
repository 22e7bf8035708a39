/*
 * Manages a native optional slot for a cylinder with bearings from C#. Reads go through has_value
 * and value and writes go through Set, while the static NullOpt and the parameterless constructor
 * each produce a wrapper that owns its new native object. The handle and the ownership flag are
 * the only state, and both Dispose and swigRelease change them under the rules in Dispose(bool).
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingActuatorsLinearCylinderWithBearings : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMachineModelingActuatorsLinearCylinderWithBearings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearCylinderWithBearings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves native ownership out of this wrapper. An unowned wrapper throws ApplicationException
  /// instead of handing out memory it was never going to free; for a null wrapper the result is a
  /// zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearCylinderWithBearings obj) {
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

  ~OptionalMachineModelingActuatorsLinearCylinderWithBearings() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after the explicit path keeps the finalizer from running a later
  /// Dispose(false) on an already released wrapper.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so concurrent Dispose calls cannot both reach the delete. The flag is
  /// cleared before the delete call and the handle is zeroed afterwards; a borrowed pointer is only
  /// zeroed, never deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearCylinderWithBearings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingActuatorsLinearCylinderWithBearings() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearCylinderWithBearings(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer gives null; any other pointer gives a fresh managed WithBearings
  /// wrapper, and a pending native exception is thrown only after that wrapper is built.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Cylinder.WithBearings value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinderWithBearings_value(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Cylinder.WithBearings ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Cylinder.WithBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinderWithBearings_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the argument's own handle through its getCPtr, so a null argument sends a zero handle
  /// to the native Set.
  /// </summary>
  public void Set(openplx.MachineModeling.Actuators.Linear.Cylinder.WithBearings value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinderWithBearings_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Cylinder.WithBearings.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingActuatorsLinearCylinderWithBearings NullOpt() {
    OptionalMachineModelingActuatorsLinearCylinderWithBearings ret = new OptionalMachineModelingActuatorsLinearCylinderWithBearings(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinderWithBearings_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
