/*
 * Manages a native optional of ConstantAngleClearance through a handle and an ownership flag. Each
 * public method forwards the handle to PhysicsSWIGPINVOKE and then rethrows any exception reported
 * pending there. Whether disposal frees the native object depends on the flag. swigRelease clears
 * it to pass the object to a new owner, and Dispose zeroes the handle so repeated calls are
 * harmless.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsInteractionsClearanceConstantAngleClearance : global::System.IDisposable {
  /// <summary>
  /// This holds a zero handle once the wrapper is disposed or released. getCPtr returns that zero
  /// handle from then on.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsClearanceConstantAngleClearance(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This gives other wrappers the raw handle for native calls. A null argument becomes a zero
  /// handle.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsInteractionsClearanceConstantAngleClearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsClearanceConstantAngleClearance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsClearanceConstantAngleClearance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal on this instance, so the ownership check and the clearing of
    // the flag happen together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsClearanceConstantAngleClearance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This wrapper owns the native object created here. A pending native failure is thrown after
  /// construction.
  /// </summary>
  public OptionalPhysicsInteractionsClearanceConstantAngleClearance() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsClearanceConstantAngleClearance(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Clearance.ConstantAngleClearance value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsClearanceConstantAngleClearance_value(swigCPtr);
    openplx.Physics.Interactions.Clearance.ConstantAngleClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantAngleClearance>(cPtr);    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsClearanceConstantAngleClearance_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set passes the value's handle, taken from its own getCPtr, with this optional's handle. The
  /// value wrapper's ownership flag is not changed here.
  /// </summary>
  public void Set(openplx.Physics.Interactions.Clearance.ConstantAngleClearance value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsClearanceConstantAngleClearance_Set(swigCPtr, openplx.Physics.Interactions.Clearance.ConstantAngleClearance.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsClearanceConstantAngleClearance NullOpt() {
    OptionalPhysicsInteractionsClearanceConstantAngleClearance ret = new OptionalPhysicsInteractionsClearanceConstantAngleClearance(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsClearanceConstantAngleClearance_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
