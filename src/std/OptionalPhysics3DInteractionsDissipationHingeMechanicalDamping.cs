/*
 * Managed handle for a native optional that holds either nothing or one HingeMechanicalDamping.
 * The default constructor, NullOpt, and the pointer constructor with cMemoryOwn true all give a
 * wrapper that deletes its native object on Dispose or finalization. Wrappers built with false
 * only drop the pointer. Each native call is followed by a pending-exception check that rethrows a
 * stored native error on the calling thread.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping : IDisposable {
  /// <summary>
  /// Using HandleRef rather than a bare IntPtr keeps this wrapper reachable until a native call
  /// that receives it returns. Finalization therefore cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Backstop for wrappers that are never disposed; native deletion then runs on the finalizer
  /// thread.
  /// </summary>
  ~OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the wrapper is disposed explicitly, the finalizer has nothing left to do, so it is
    // suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Not-owned handles skip the delete but are still zeroed below, so this wrapper stops
        // referring to memory it never controlled.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping(), true) {
    // The native constructor signals failure through the pending slot. Checking here rethrows that
    // failure before the caller gets a wrapper.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Dissipation.HingeMechanicalDamping value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.Dissipation.HingeMechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.HingeMechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Dissipation.HingeMechanicalDamping value) {
    // getCPtr maps a null value to a zero pointer, so a null argument reaches the native Set as a
    // null pointer instead of throwing here.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping_Set(swigCPtr, openplx.Physics3D.Interactions.Dissipation.HingeMechanicalDamping.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping NullOpt() {
    OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping ret = new OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationHingeMechanicalDamping_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
