/*
 * Lets managed code hold and query a native optional whose payload is a
 * ConstantViscousSurfaceFriction. Each method passes swigCPtr into a matching PhysicsSWIGPINVOKE
 * function and converts the result: a pointer becomes a wrapper or null, and a bool passes
 * straight through. It then rethrows any native error queued in SWIGPendingException. After
 * Dispose or swigRelease the handle is zero, and any later call passes that zero handle to native
 * code.
 */
namespace std {
using global::System;
using global::System.Runtime.InteropServices;

public class OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(std.OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction obj) {
    // Returning the stored HandleRef rather than the bare IntPtr keeps the wrapper reachable while
    // the native call runs.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because swigCMemOwn is already false, this Dispose skips the native delete and only zeroes
      // the handle and suppresses finalization.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Example: after swigRelease the handle is zero, so a later Dispose or the finalizer finds
      // this test false and does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so a wrapper without
        // ownership also stops passing the old pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction_value(swigCPtr);
    openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction value) {
    // The native Set receives two handles: this optional's and the value's, looked up through
    // ConstantViscousSurfaceFriction.getCPtr.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction_Set(swigCPtr, openplx.Physics.Interactions.Dissipation.ConstantViscousSurfaceFriction.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction NullOpt() {
    OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction ret = new OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsDissipationConstantViscousSurfaceFriction_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}}
