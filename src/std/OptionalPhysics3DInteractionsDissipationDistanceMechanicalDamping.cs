/*
 * Wraps a native optional that may hold one DistanceMechanicalDamping and exposes it through
 * IDisposable. The wrapper pairs a native pointer with an ownership flag, and Dispose, the
 * finalizer and swigRelease all read that flag, so only an owning wrapper deletes the native
 * object. Each native call is followed by a pending-exception check that turns native errors into
 * managed exceptions. Check has_value before calling value.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion or
  /// handover, so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
  /// this wrapper's handle, while the saved handle still points at the live native object. A null
  /// obj yields a zero handle. A non-owning obj throws, since it has nothing to hand over.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping obj) {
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

  ~OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent disposal, and the zero-handle test turns any second call into
    // a no-op.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping_value(swigCPtr);
    // A zero pointer with no pending error makes value return null. Only a zero pointer together
    // with a pending error counts as a failure.
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping_Set(swigCPtr, openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping NullOpt() {
    OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping ret = new OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDistanceMechanicalDamping_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
