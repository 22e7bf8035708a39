/*
 * Manages a native optional for a FixedMount.SingleActuator through a pinned handle and a flag
 * that records whether this wrapper must delete it. Callers build it with Construct, NullOpt or
 * the constructors. They query it with has_value and value, fill it with Set, and free it with
 * Dispose, or take the raw handle with swigRelease. Every native call is followed by a
 * pending-exception check that rethrows native errors in managed code.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalMachineModelingRippersConnectionsFixedMountSingleActuator : IDisposable {
  /// <summary>
  /// Wrapped in HandleRef so that the garbage collector cannot finalize this object during a
  /// platform invoke that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets it. Protected so that
  /// derived wrappers can see it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Whether the wrapper owns the pointer follows cMemoryOwn. Passing false leaves deletion to
  /// whoever does own the pointer.
  /// </summary>
  public OptionalMachineModelingRippersConnectionsFixedMountSingleActuator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingRippersConnectionsFixedMountSingleActuator obj) {
    // A null wrapper yields a zero handle; otherwise the stored handle itself is returned.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingRippersConnectionsFixedMountSingleActuator obj) {
    if (obj != null) {
      // Only an owner can give ownership away, so a non-owning wrapper throws ApplicationException
      // here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose means Dispose just zeroes the handle, and the returned
      // pointer stays alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingRippersConnectionsFixedMountSingleActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the native object is gone stops the finalizer from running
    // Dispose(false) later.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Cleanup can be reached from both the finalizer thread and user code, so it is serialised on
    // the instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator(swigCPtr);
        }
        // Cleared in both the owning and borrowing cases, so the wrapper cannot reach freed or
        // foreign memory afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingRippersConnectionsFixedMountSingleActuator() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator(), true) {
    // A native constructor failure is thrown only after the owning handle is stored, so the
    // wrapper already holds whatever pointer the native side returned.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.Connections.FixedMount.SingleActuator value() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator_value(swigCPtr);
    // A zero return maps to null; a non-zero pointer becomes a managed SingleActuator through
    // CoreSWIG.CreateDowncastable.
    openplx.MachineModeling.Rippers.Connections.FixedMount.SingleActuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.FixedMount.SingleActuator>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // Reports whatever the native side answers, after the same pending-exception check.
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Rippers.Connections.FixedMount.SingleActuator value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator_Set(swigCPtr, openplx.MachineModeling.Rippers.Connections.FixedMount.SingleActuator.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingRippersConnectionsFixedMountSingleActuator NullOpt() {
    OptionalMachineModelingRippersConnectionsFixedMountSingleActuator ret = new OptionalMachineModelingRippersConnectionsFixedMountSingleActuator(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersConnectionsFixedMountSingleActuator_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalMachineModelingRippersConnectionsFixedMountSingleActuator Construct(openplx.MachineModeling.Rippers.Connections.FixedMount.SingleActuator value) {
    // Null selects NullOpt. Any other value needs a fresh optional and then Set, so two native
    // calls can each throw.
    if (value == null)
    {
      return std.OptionalMachineModelingRippersConnectionsFixedMountSingleActuator.NullOpt();
    }
    else
    {
      var ret = new std.OptionalMachineModelingRippersConnectionsFixedMountSingleActuator();
      ret.Set(value);
      return ret;
    }
  }
}
}
