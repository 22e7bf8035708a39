/*
 * Gives managed code a handle to a native optional that can hold a Pivot Cylindrical object, with
 * calls to create it, read or test its content, set it and release it. Ownership of the native
 * object is tracked per wrapper and decides whether disposal deletes it; each native call is
 * followed by a check that turns a pending native error into a thrown exception.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalMachineModelingConnectionsPivotCylindrical : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the constructor taking a pointer lets
  /// the caller choose, while the parameterless constructor and NullOpt pass true.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingConnectionsPivotCylindrical(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingConnectionsPivotCylindrical obj) {
    // A null wrapper yields a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingConnectionsPivotCylindrical obj) {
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

  ~OptionalMachineModelingConnectionsPivotCylindrical() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer has nothing left to free after an explicit Dispose, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle zeroed after, all under the lock,
          // so concurrent or repeated calls on this wrapper cannot delete the same native object
          // twice.
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsPivotCylindrical(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingConnectionsPivotCylindrical() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsPivotCylindrical(), true) {
    // A construction error raised natively surfaces here, after the wrapper already holds the
    // pointer.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Connections.Pivot.Cylindrical value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotCylindrical_value(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Cylindrical ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable <openplx.MachineModeling.Connections.Pivot.Cylindrical>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotCylindrical_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Connections.Pivot.Cylindrical value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotCylindrical_Set(swigCPtr, openplx.MachineModeling.Connections.Pivot.Cylindrical.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingConnectionsPivotCylindrical NullOpt() {
    OptionalMachineModelingConnectionsPivotCylindrical ret = new OptionalMachineModelingConnectionsPivotCylindrical(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotCylindrical_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
