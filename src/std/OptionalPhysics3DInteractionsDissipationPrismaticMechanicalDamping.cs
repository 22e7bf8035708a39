/*
 * Gives managed code a disposable view of a native optional PrismaticMechanicalDamping. A wrapper
 * either owns its native optional, created by the default constructor or NullOpt, or borrows one
 * passed in with cMemoryOwn false. Every method forwards the stored handle to Physics3DSWIGPINVOKE
 * and then checks the pending-exception slot. A native error therefore becomes a managed exception
 * at the call that caused it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose or swigRelease. Later calls then pass a null pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper W holding pointer P returns P and ends with its flag false and a
  /// zero handle. The caller is now the one that must free P. Calling this again on W throws,
  /// because W no longer owns anything.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping obj) {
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

  ~OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose(false) again after explicit cleanup.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping>(cPtr);
    // Checked again after wrapping, so an error raised while building the managed result is not
    // lost.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // has_value is read from native code. Separately, value returns null whenever native code
    // yields a zero pointer with no pending error.
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping_Set(swigCPtr, openplx.Physics3D.Interactions.Dissipation.PrismaticMechanicalDamping.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping NullOpt() {
    OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping ret = new OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationPrismaticMechanicalDamping_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
