/*
 * Wraps a native optional that holds a Connections Cylinder in a managed object, and forwards each
 * operation to MachineModelingSWIGPINVOKE with the stored native pointer. The constructors and
 * NullOpt get that pointer. value, has_value and Set read or change the native object, and Dispose
 * or the finalizer frees it when this wrapper owns it. After every native call, any pending native
 * exception is rethrown on the managed side, so an error surfaces right after the call that raised
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalMachineModelingActuatorsLinearConnectionsCylinder : IDisposable {
  /// <summary>
  /// Native pointer; it is reset to zero on disposal, and any later call passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, Dispose only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingActuatorsLinearConnectionsCylinder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearConnectionsCylinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the memory, and clears
  /// the flag first so the Dispose below zeroes the handle without deleting. It then returns the
  /// pointer captured beforehand; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearConnectionsCylinder obj) {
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

  ~OptionalMachineModelingActuatorsLinearConnectionsCylinder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check turn a second Dispose, or the finalizer running after
    // swigRelease, into a no-op instead of a double delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingActuatorsLinearConnectionsCylinder() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinder(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinder_value(swigCPtr);
    // A zero native pointer maps to null; any other pointer is wrapped through CreateDowncastable.
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinder_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinder_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingActuatorsLinearConnectionsCylinder NullOpt() {
    OptionalMachineModelingActuatorsLinearConnectionsCylinder ret = new OptionalMachineModelingActuatorsLinearConnectionsCylinder(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinder_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
