/*
 * Wraps a native optional slot for a pivot base element, offering creation, has_value, value, Set
 * and an empty-slot factory. The wrapper's state is the native pointer swigCPtr and the ownership
 * flag swigCMemOwn. Dispose, the finalizer and swigRelease share Dispose(bool), which deletes the
 * native slot only while it is owned and clears the handle in every case. After each native call a
 * SWIGPendingException check rethrows any recorded error.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingConnectionsPivotBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
	public OptionalMachineModelingConnectionsPivotBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
	/// <summary>
	/// Null maps to a zero HandleRef rather than an exception. Otherwise the stored handle comes
	/// back, which keeps this wrapper reachable during the native call.
	/// </summary>
	public static HandleRef getCPtr(OptionalMachineModelingConnectionsPivotBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  public static HandleRef swigRelease(OptionalMachineModelingConnectionsPivotBase obj) {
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

  ~OptionalMachineModelingConnectionsPivotBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock guards the owned check and the handle reset, so concurrent disposal paths cannot both
  /// delete. An unowned live handle is only zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsPivotBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so the new native slot is deleted when
  /// this wrapper is disposed or finalized.
  /// </summary>
  public OptionalMachineModelingConnectionsPivotBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsPivotBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public openplx.MachineModeling.Connections.Pivot.Base value() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotBase_value(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Base ret = global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Converts the element with its own getCPtr. A null element becomes a zero handle, and any
	/// error the native Set records is rethrown here.
	/// </summary>
	public void Set(openplx.MachineModeling.Connections.Pivot.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotBase_Set(swigCPtr, openplx.MachineModeling.Connections.Pivot.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// The returned wrapper owns the native slot from the NullOpt entry and deletes it on disposal.
	/// </summary>
	public static OptionalMachineModelingConnectionsPivotBase NullOpt() {
    OptionalMachineModelingConnectionsPivotBase ret = new OptionalMachineModelingConnectionsPivotBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
