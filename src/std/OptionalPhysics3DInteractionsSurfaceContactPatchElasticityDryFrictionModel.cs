/*
 * Gives .NET code a disposable handle on a native optional that may hold a
 * PatchElasticityDryFrictionModel. Construction, NullOpt, value, has_value and Set each call one
 * Physics3DSWIGPINVOKE function and then rethrow any native error left pending; value wraps a
 * non-zero result through CoreSWIG.CreateDowncastable. Lifetime is governed by swigCMemOwn:
 * Dispose and the finalizer delete the native object only while it is set, and swigRelease clears
 * it to hand the raw handle to a caller.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Both the parameterless constructor and NullOpt route through here with cMemoryOwn true; that
  /// flag decides whether disposal deletes the native object.
  /// </summary>
  public OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // ptr is captured before Dispose zeroes swigCPtr, so the caller gets the still-live native
      // pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel() {
    // Runs only if Dispose was never called; it takes the same path, deleting only while still
    // owned.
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
          swigCMemOwn = false;
          // Reached only with a non-zero, owned handle; the lock and the cleared flag keep two
          // concurrent Dispose calls from both reaching the delete.
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel_value(swigCPtr);
    // A zero result returns null, but a pending native error takes precedence and is thrown.
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel ret = global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel_has_value(swigCPtr);
    // The bool from native code is returned only if no error is pending.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel value) {
    // The value is passed as a native pointer via getCPtr, where null becomes a zero pointer.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel_Set(swigCPtr, openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel NullOpt() {
    OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel ret = new OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsSurfaceContactPatchElasticityDryFrictionModel_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
