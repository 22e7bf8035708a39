/*
 * Gives managed code a disposable wrapper around a native optional that may hold a
 * LinearElasticDistanceFlexibility. The wrapper stores the native address in swigCPtr and sends it
 * to Physics3DSWIGPINVOKE on each call. After each call it throws whatever exception
 * SWIGPendingException reports. swigCMemOwn controls whether disposal deletes the native object,
 * and swigRelease moves that control to the caller. value, has_value and Set access the contents,
 * while NullOpt returns a new owned instance.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility : IDisposable {
  /// <summary>
  /// Native address bound to this wrapper, which keeps the wrapper alive during native calls; it
  /// holds zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks that the native object belongs to this wrapper; it is reset before deleting or
  /// releasing, so only one delete happens.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn chooses between deleting cPtr on disposal (true) and merely dropping it (false).
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility obj) {
    // Null wrappers become a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility obj) {
    if (obj != null) {
      // Ownership can only be passed on by a wrapper that holds it; otherwise this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose keeps the native object alive for the caller that
      // receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility() {
    // Reached only when Dispose was skipped, since Dispose calls GC.SuppressFinalize.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads disposing at once from deleting the same native object.
    lock(this) {
      // A handle already at zero marks a disposed or released wrapper, making further calls
      // no-ops.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new native optional owned by this wrapper, throwing if construction left an exception
  /// pending.
  /// </summary>
  public OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility_value(swigCPtr);
    // When native code returns a zero pointer the result is null, unless an exception is pending,
    // which is thrown instead.
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CoreSWIG.CreateDowncastable wraps the pointer, and the result is cast to the distance
    // flexibility type.
    openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility ret = (openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility)CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility value) {
    // A null value becomes a zero handle through getCPtr before it reaches native Set.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility_Set(swigCPtr, openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility NullOpt() {
    // The result of the native NullOpt is wrapped with ownership, so disposing it deletes that
    // object.
    OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility ret = new OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsFlexibilityLinearElasticDistanceFlexibility_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
