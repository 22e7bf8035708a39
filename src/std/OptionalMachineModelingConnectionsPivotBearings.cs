/*
 * Wraps a native optional that can hold a Pivot Bearings object, pairing its pointer with a flag
 * saying whether this wrapper must free it. Member calls pass the pointer to native entry points
 * and then rethrow any error the native side left pending; Dispose, the finalizer or swigRelease
 * end the pairing.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalMachineModelingConnectionsPivotBearings : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so the wrapper is not collected mid-call; a zero
  /// handle marks a wrapper already disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMachineModelingConnectionsPivotBearings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingConnectionsPivotBearings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingConnectionsPivotBearings obj) {
    if (obj != null) {
      // Only an owning wrapper may hand off its native object; clearing the flag before Dispose
      // stops the delete, so the returned pointer stays live for its new owner.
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

  ~OptionalMachineModelingConnectionsPivotBearings() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check makes repeat disposal, from either Dispose or the finalizer, do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingConnectionsPivotBearings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object belongs to this wrapper, so disposal deletes it.
  /// </summary>
  public OptionalMachineModelingConnectionsPivotBearings() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingConnectionsPivotBearings(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Connections.Pivot.Bearings value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotBearings_value(swigCPtr);
    // A zero pointer comes back as null; otherwise CoreSWIG.CreateDowncastable builds the managed
    // wrapper.
    openplx.MachineModeling.Connections.Pivot.Bearings ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Bearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotBearings_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Connections.Pivot.Bearings value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotBearings_Set(swigCPtr, openplx.MachineModeling.Connections.Pivot.Bearings.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingConnectionsPivotBearings NullOpt() {
    // The wrapper takes ownership of what NullOpt returns, so disposing it deletes that native
    // object.
    OptionalMachineModelingConnectionsPivotBearings ret = new OptionalMachineModelingConnectionsPivotBearings(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingConnectionsPivotBearings_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
