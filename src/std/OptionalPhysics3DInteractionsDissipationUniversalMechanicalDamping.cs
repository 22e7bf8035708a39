/*
 * Wraps a native optional that can carry one UniversalMechanicalDamping, with cleanup through
 * IDisposable and a finalizer as fallback. A flag tracks ownership of the native optional:
 * constructors set it, swigRelease hands it off and Dispose consumes it. After each native call
 * the pending-exception slot is checked, so native failures are rethrown on the managed side
 * before results are used.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a derived wrapper can see whether it owns the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is captured before Dispose zeroes it. Clearing the flag first keeps Dispose from
  /// deleting the object that is being handed over.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping obj) {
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

  ~OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, or was built around a
      // null pointer. Nothing is deleted in those cases.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Dissipation.UniversalMechanicalDamping value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Non-zero pointers are wrapped with CoreSWIG.CreateDowncastable. A zero pointer yields null,
    // so callers must handle a null result.
    openplx.Physics3D.Interactions.Dissipation.UniversalMechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.UniversalMechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Dissipation.UniversalMechanicalDamping value) {
    // getCPtr turns a null value into a zero pointer for the native Set.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping_Set(swigCPtr, openplx.Physics3D.Interactions.Dissipation.UniversalMechanicalDamping.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping NullOpt() {
    // Returns an owning wrapper, so the native object it creates is deleted when the result is
    // disposed or finalized.
    OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping ret = new OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationUniversalMechanicalDamping_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
