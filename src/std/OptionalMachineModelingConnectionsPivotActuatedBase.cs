/*
 * Wraps a native optional slot that may hold a pivot actuated base element, so managed code can
 * create one, test it for a value, read it, store into it or get an empty one. The object keeps
 * the native pointer in swigCPtr and an ownership flag in swigCMemOwn. Dispose, the finalizer and
 * swigRelease all end in Dispose(bool), which deletes the native object only while that flag is
 * set. After each native call the code checks SWIGPendingException and rethrows, so an error
 * recorded during the call surfaces in managed code.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingConnectionsPivotActuatedBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When set, Dispose(bool) must delete the native object; swigRelease clears it to hand ownership
  /// to someone else.
  /// </summary>
  protected bool swigCMemOwn;
	public OptionalMachineModelingConnectionsPivotActuatedBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
	public static HandleRef getCPtr(OptionalMachineModelingConnectionsPivotActuatedBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  /// <summary>
  /// Transfers ownership out. For an owning wrapper the flag is cleared before Dispose, so Dispose
  /// skips the delete and zeroes this wrapper's handle, while the returned HandleRef still carries
  /// the old pointer. A non-owning wrapper throws, and null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingConnectionsPivotActuatedBase obj) {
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

  ~OptionalMachineModelingConnectionsPivotActuatedBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test make a second Dispose do nothing, and the same holds for a
    // finalizer run after swigRelease.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsPivotActuatedBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingConnectionsPivotActuatedBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsPivotActuatedBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public openplx.MachineModeling.Connections.Pivot.Actuated.Base value() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedBase_value(swigCPtr);
    // Pending exceptions are checked before returning null, so a failed native call throws rather
    // than looking like an empty slot.
    if (cPtr == System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Actuated.Base ret = global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Actuated.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public void Set(openplx.MachineModeling.Connections.Pivot.Actuated.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedBase_Set(swigCPtr, openplx.MachineModeling.Connections.Pivot.Actuated.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public static OptionalMachineModelingConnectionsPivotActuatedBase NullOpt() {
    OptionalMachineModelingConnectionsPivotActuatedBase ret = new OptionalMachineModelingConnectionsPivotActuatedBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
