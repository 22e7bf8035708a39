/*
 * Wraps a native optional slot for a pivot actuated linear double linkage element behind
 * IDisposable, exposing creation, has_value, value, Set and an empty-slot factory. The native
 * pointer lives in swigCPtr and ownership in swigCMemOwn. Disposal, finalization and swigRelease
 * share Dispose(bool), which deletes the native object only while it is owned and always clears
 * the handle. Every native call is paired with a SWIGPendingException check, so errors raised on
 * the native side are rethrown here instead of being lost.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
	/// <summary>
	/// Stores the pointer as given without checking it. A zero pointer makes Dispose(bool) a no-op,
	/// but the other members still pass it to native calls.
	/// </summary>
	public OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
	public static HandleRef getCPtr(OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  /// <summary>
  /// For example, take an owning wrapper holding pointer P. The flag goes false, Dispose zeroes
  /// swigCPtr without deleting, and P is returned for the receiver to own. Calling this again on
  /// the same wrapper throws, because the flag is now false.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage obj) {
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

  ~OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so the public Dispose and the finalizer path cannot both
  /// pass the owned check and delete twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor has already stored the new pointer as owned, so if this check throws,
  /// the finalizer still reaches Dispose(false) for it.
  /// </summary>
  public OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage value() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage_value(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage ret = global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The argument is converted with the element type's getCPtr, so a null element reaches the
	/// native Set as a zero handle.
	/// </summary>
	public void Set(openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage_Set(swigCPtr, openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public static OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage NullOpt() {
    OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage ret = new OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotActuatedLinearDoubleLinkage_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
