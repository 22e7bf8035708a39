/*
 * Manages a native optional that may contain a LinearElasticHingeFlexibility through a managed
 * handle. Methods hand swigCPtr to the matching Physics3DSWIGPINVOKE function. Afterwards they
 * check SWIGPendingException, so native failures become managed exceptions. swigCMemOwn governs
 * deletion in Dispose and the finalizer, and swigRelease passes ownership of the native object to
 * the caller. value, has_value and Set operate on what the optional holds.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility : IDisposable {
  /// <summary>
  /// Native address held with this wrapper as its owner object; it is zeroed once the wrapper is
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether the wrapper deletes the native object on disposal; it is cleared before deleting or
  /// releasing, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// A false cMemoryOwn leaves the native object to its existing owner; disposal then only drops
  /// the handle.
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility obj) {
    // Returns a zero handle for null, so native callers get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility obj) {
    if (obj != null) {
      // Releasing needs ownership; a non-owning wrapper throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because ownership is cleared first, Dispose zeroes the handle but does not delete the
      // object the returned pointer refers to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility() {
    // Finalizer cleanup for wrappers that were never disposed; Dispose suppresses it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Instance lock so parallel Dispose calls cannot both delete the native object.
    lock(this) {
      // Zero handle: already disposed or released, so nothing is done.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new owned native optional and rethrows any exception pending from native
  /// construction.
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.LinearElasticHingeFlexibility value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility_value(swigCPtr);
    // A zero pointer gives null, unless a pending native exception is thrown first.
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The pointer is wrapped by CoreSWIG.CreateDowncastable and cast to the hinge flexibility
    // type.
    openplx.Physics3D.Interactions.Flexibility.LinearElasticHingeFlexibility ret = (openplx.Physics3D.Interactions.Flexibility.LinearElasticHingeFlexibility)CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticHingeFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Flexibility.LinearElasticHingeFlexibility value) {
    // getCPtr maps null to a zero handle, so native Set gets a null pointer for a null argument.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility_Set(swigCPtr, openplx.Physics3D.Interactions.Flexibility.LinearElasticHingeFlexibility.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility NullOpt() {
    // Wrapped with ownership, so the returned object deletes its native optional on disposal.
    OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility ret = new OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticHingeFlexibility_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
