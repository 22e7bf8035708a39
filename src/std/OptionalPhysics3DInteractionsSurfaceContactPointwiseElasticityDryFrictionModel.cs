/*
 * Wraps a native optional of PointwiseElasticityDryFrictionModel in a disposable class so managed
 * code can create it, test it, read it and set it. Every operation passes swigCPtr to a
 * Physics3DSWIGPINVOKE function and, except the delete in Dispose(bool), then checks
 * SWIGPendingException and rethrows a stored native error. The swigCMemOwn flag decides who frees
 * the native object: an owning wrapper deletes it once on Dispose or finalization, while
 * swigRelease clears the flag and passes the pointer on.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel : IDisposable {
  /// <summary>
  /// Held as a HandleRef so the wrapper cannot be collected mid-call while native code is still
  /// using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel obj) {
    // Static so callers can pass a possibly null wrapper; null yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel obj) {
    if (obj != null) {
      // Throws before anything changes, so a failed release leaves the wrapper usable and its
      // handle intact.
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

  ~OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already freed what was owned, so finalization is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so no later path can delete the same object again.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true: this wrapper frees the native optional it just created.
  /// </summary>
  public OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.SurfaceContact.PointwiseElasticityDryFrictionModel value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel_value(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Non-zero pointers are wrapped with CoreSWIG.CreateDowncastable; the pending check still
    // follows, so a native error is thrown rather than a wrapper returned.
    openplx.Physics3D.Interactions.SurfaceContact.PointwiseElasticityDryFrictionModel ret = global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.SurfaceContact.PointwiseElasticityDryFrictionModel>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.SurfaceContact.PointwiseElasticityDryFrictionModel value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel_Set(swigCPtr, openplx.Physics3D.Interactions.SurfaceContact.PointwiseElasticityDryFrictionModel.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel NullOpt() {
    OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel ret = new OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsSurfaceContactPointwiseElasticityDryFrictionModel_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
