/*
 * Wraps a native optional slot that may hold a FixedMount.Base object, and decides when that
 * native object gets deleted. Instances come from the public constructors, NullOpt or Construct.
 * has_value, value and Set forward to MachineModelingSWIGPINVOKE, and each rethrows any exception
 * recorded during the native call. Dispose, the finalizer and swigRelease all end in
 * Dispose(bool), which deletes the native object only while this wrapper still owns it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingRippersConnectionsFixedMountBase : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal or release. HandleRef keeps this wrapper reachable while
  /// a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. It is cleared
  /// before the delete call, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingRippersConnectionsFixedMountBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingRippersConnectionsFixedMountBase obj) {
    // A null wrapper maps to a zero handle, so callers can pass a missing optional straight to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. Clearing the flag first makes the Dispose below drop
  /// the pointer without deleting it. Throws when the wrapper does not own the object, because it
  /// cannot pass on ownership it lacks.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingRippersConnectionsFixedMountBase obj) {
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

  ~OptionalMachineModelingRippersConnectionsFixedMountBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from deleting the same object twice.
    // Once the handle is zero, any later call does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersConnectionsFixedMountBase(swigCPtr);
        }
        // The handle is reset even when the wrapper does not own the object, so a borrowed pointer
        // is not used after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingRippersConnectionsFixedMountBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersConnectionsFixedMountBase(), true) {
    // An error from the native constructor is rethrown here, after the pointer has already been
    // wrapped with ownership.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.Connections.FixedMount.Base value() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsFixedMountBase_value(swigCPtr);
    // A zero pointer becomes null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable before the pending-exception check.
    openplx.MachineModeling.Rippers.Connections.FixedMount.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.FixedMount.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsFixedMountBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Rippers.Connections.FixedMount.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsFixedMountBase_Set(swigCPtr, openplx.MachineModeling.Rippers.Connections.FixedMount.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingRippersConnectionsFixedMountBase NullOpt() {
    OptionalMachineModelingRippersConnectionsFixedMountBase ret = new OptionalMachineModelingRippersConnectionsFixedMountBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsFixedMountBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalMachineModelingRippersConnectionsFixedMountBase Construct(openplx.MachineModeling.Rippers.Connections.FixedMount.Base value) {
    // A null argument returns NullOpt and never reaches Set. Otherwise a new optional is created
    // and then filled, which takes two native calls, and either call can throw.
    if (value == null)
    {
      return std.OptionalMachineModelingRippersConnectionsFixedMountBase.NullOpt();
    }
    else
    {
      var ret = new std.OptionalMachineModelingRippersConnectionsFixedMountBase();
      ret.Set(value);
      return ret;
    }
  }
}
}
