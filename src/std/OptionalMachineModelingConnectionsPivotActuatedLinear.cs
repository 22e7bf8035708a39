/*
 * Gives managed code a handle over a native optional slot for a pivot actuated linear element,
 * with a parameterless constructor that makes a new native slot, has_value, value, Set and the
 * NullOpt factory. Its state is the native pointer swigCPtr plus the flag swigCMemOwn. The public
 * Dispose, the finalizer and swigRelease all route through Dispose(bool), which issues the native
 * delete only for an owned pointer. Each native call is followed by a SWIGPendingException check
 * that rethrows any error the call recorded.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingConnectionsPivotActuatedLinear : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
	/// <summary>
	/// Adopts an existing native pointer, and cMemoryOwn decides whether this wrapper later deletes
	/// it. Pass true only for a pointer that no other owner will free.
	/// </summary>
	public OptionalMachineModelingConnectionsPivotActuatedLinear(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
	/// <summary>
	/// A null wrapper maps to a zero handle instead of throwing, so callers can pass null straight
	/// through to native calls.
	/// </summary>
	public static HandleRef getCPtr(OptionalMachineModelingConnectionsPivotActuatedLinear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  public static HandleRef swigRelease(OptionalMachineModelingConnectionsPivotActuatedLinear obj) {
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

  ~OptionalMachineModelingConnectionsPivotActuatedLinear() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Only a live handle is processed. If swigCMemOwn is already false, because the pointer was
      // borrowed or swigRelease ran, the handle is just zeroed and nothing is deleted.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsPivotActuatedLinear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingConnectionsPivotActuatedLinear() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsPivotActuatedLinear(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public openplx.MachineModeling.Connections.Pivot.Actuated.Linear value() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedLinear_value(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // This line runs only for a non-zero pointer. The wrapper is built through
    // CoreSWIG.CreateDowncastable and then checked once more for a pending error.
    openplx.MachineModeling.Connections.Pivot.Actuated.Linear ret = global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Actuated.Linear>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedLinear_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public void Set(openplx.MachineModeling.Connections.Pivot.Actuated.Linear value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedLinear_Set(swigCPtr, openplx.MachineModeling.Connections.Pivot.Actuated.Linear.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public static OptionalMachineModelingConnectionsPivotActuatedLinear NullOpt() {
    // The result owns the pointer returned by the NullOpt entry, so disposing it deletes that
    // native slot.
    OptionalMachineModelingConnectionsPivotActuatedLinear ret = new OptionalMachineModelingConnectionsPivotActuatedLinear(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedLinear_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
