/*
 * Wraps a native optional slot that may hold a pivot axle bearings element, with members to
 * create, test, read, write and build an empty slot. One native pointer (swigCPtr) and one
 * ownership flag (swigCMemOwn) make up the state. The public Dispose, the finalizer and
 * swigRelease all funnel into Dispose(bool), which issues the native delete only for an owned
 * pointer. Every native call is followed by a SWIGPendingException check that rethrows whatever
 * error the call left pending.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingConnectionsPivotAxleBearings : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
	/// <summary>
	/// Wraps a pointer made elsewhere. With cMemoryOwn false, disposing this wrapper only forgets
	/// the pointer and leaves the native object alive.
	/// </summary>
	public OptionalMachineModelingConnectionsPivotAxleBearings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
	public static HandleRef getCPtr(OptionalMachineModelingConnectionsPivotAxleBearings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  /// <summary>
  /// Returns the pointer after ownership is given up. Clearing the flag before Dispose is what
  /// keeps the native object from being deleted while the handle is zeroed. Null input returns a
  /// zero handle, and an unowned wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingConnectionsPivotAxleBearings obj) {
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

  ~OptionalMachineModelingConnectionsPivotAxleBearings() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle test makes Dispose idempotent. For example, after one Dispose the handle
      // is IntPtr.Zero, so a later Dispose or finalizer run skips the whole block.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsPivotAxleBearings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingConnectionsPivotAxleBearings() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsPivotAxleBearings(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	public openplx.MachineModeling.Connections.Pivot.AxleBearings value() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotAxleBearings_value(swigCPtr);
    // The pending error is checked before null is returned, so a native failure is not mistaken
    // for an absent value.
    if (cPtr == System.IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.AxleBearings ret = global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.AxleBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotAxleBearings_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public void Set(openplx.MachineModeling.Connections.Pivot.AxleBearings value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotAxleBearings_Set(swigCPtr, openplx.MachineModeling.Connections.Pivot.AxleBearings.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Builds the wrapper as owner of the returned native slot, so the caller must dispose it or
	/// leave it to the finalizer.
	/// </summary>
	public static OptionalMachineModelingConnectionsPivotAxleBearings NullOpt() {
    OptionalMachineModelingConnectionsPivotAxleBearings ret = new OptionalMachineModelingConnectionsPivotAxleBearings(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotAxleBearings_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
