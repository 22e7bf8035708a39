/*
 * Gives managed code a disposable handle on a native optional of
 * DefaultConstantVelocityDissipation. The constructor, value, has_value, Set and NullOpt each
 * forward to a Physics3DSWIGPINVOKE function, then throw any pending native exception. Disposal,
 * finalization and swigRelease share the ownership flag. As a result, the native object is deleted
 * at most once, and swigRelease can hand it over without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation : IDisposable {
  /// <summary>
  /// Handle to the native optional; the HandleRef ties it to this wrapper, so the wrapper stays
  /// alive across native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can see ownership; true means Dispose must delete the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, which is why it can still be
      // returned afterwards.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Both the public Dispose and the finalizer arrive here; the disposing flag is not consulted,
    // so both follow the same steps.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object made here is owned, so this wrapper deletes it on Dispose or finalization.
  /// </summary>
  public OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for an empty optional, and otherwise a managed object over the contained native
  /// value.
  /// </summary>
  public openplx.Physics3D.Interactions.Dissipation.DefaultConstantVelocityDissipation value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Dissipation.DefaultConstantVelocityDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultConstantVelocityDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Presence comes straight from the native optional; native errors are rethrown before the result
  /// is returned.
  /// </summary>
  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Dissipation.DefaultConstantVelocityDissipation value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation_Set(swigCPtr, openplx.Physics3D.Interactions.Dissipation.DefaultConstantVelocityDissipation.getCPtr(value));
    // Set has no return value, so this check is the only way a native failure in Set reaches the
    // caller.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation NullOpt() {
    OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation ret = new OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsDissipationDefaultConstantVelocityDissipation_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
