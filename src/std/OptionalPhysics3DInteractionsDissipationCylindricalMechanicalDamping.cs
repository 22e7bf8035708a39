/*
 * Manages a native optional that holds either nothing or a CylindricalMechanicalDamping, with each
 * managed instance mapped to one native object through a handle. Callers make an instance with the
 * constructor or NullOpt, test it with has_value, read it with value and write it with Set. Every
 * such call reaches Physics3DSWIGPINVOKE and then rethrows any exception the native side left
 * pending. Only an owning wrapper frees the native memory, once, on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; cMemoryOwn decides whether Dispose or the finalizer will
  /// delete it, so pass false for pointers that another object frees.
  /// </summary>
  public OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping obj) {
    if (obj != null) {
      // Only an owning wrapper can transfer ownership; otherwise this throws ApplicationException
      // and leaves the wrapper unchanged.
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

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; it deletes the native object only if
  /// this wrapper still owns it.
  /// </summary>
  ~OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no other Dispose path can delete the
          // same native object again.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Dissipation.CylindricalMechanicalDamping value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // A non-zero pointer goes to CoreSWIG.CreateDowncastable, which produces the returned
    // CylindricalMechanicalDamping, and any pending native error is thrown before the result is
    // returned.
    openplx.Physics3D.Interactions.Dissipation.CylindricalMechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.CylindricalMechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers presence from the native optional itself, independently of value(), which returns null
  /// only when the native pointer is zero.
  /// </summary>
  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Dissipation.CylindricalMechanicalDamping value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping_Set(swigCPtr, openplx.Physics3D.Interactions.Dissipation.CylindricalMechanicalDamping.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping NullOpt() {
    OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping ret = new OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationCylindricalMechanicalDamping_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
