/*
 * Holds an optional cylinder part that lives in native memory and exposes has_value, value and Set
 * over a HandleRef. The flag given at construction decides whether the wrapper owns the native
 * object or only borrows it. Each method calls one MachineModelingSWIGPINVOKE entry point and then
 * rethrows any exception the native side left pending. Disposal, whether explicit or from the
 * finalizer, frees an owned native object under a lock at most once.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingActuatorsLinearCylinderPart : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass true only when this wrapper should delete it on
  /// disposal. The HandleRef ties the pointer to this instance so the wrapper stays alive for the
  /// length of a native call.
  /// </summary>
  public OptionalMachineModelingActuatorsLinearCylinderPart(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearCylinderPart obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearCylinderPart obj) {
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

  ~OptionalMachineModelingActuatorsLinearCylinderPart() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearCylinderPart(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native object and owns it. The pending check runs after the chained constructor
  /// has already stored the pointer, so if it throws, the finalizer still finds an owned handle.
  /// </summary>
  public OptionalMachineModelingActuatorsLinearCylinderPart() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearCylinderPart(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side reports a zero pointer; otherwise it returns a new managed
  /// wrapper built by CoreSWIG.CreateDowncastable.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Cylinder.Part value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinderPart_value(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Cylinder.Part ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Cylinder.Part>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinderPart_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Actuators.Linear.Cylinder.Part value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinderPart_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Cylinder.Part.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper around the pointer returned by the NullOpt entry point, so disposing
  /// the result deletes that native object.
  /// </summary>
  public static OptionalMachineModelingActuatorsLinearCylinderPart NullOpt() {
    OptionalMachineModelingActuatorsLinearCylinderPart ret = new OptionalMachineModelingActuatorsLinearCylinderPart(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearCylinderPart_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
