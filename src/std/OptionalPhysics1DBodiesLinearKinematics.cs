/*
 * Manages a native optional of LinearKinematics through a pointer and an ownership flag. When the
 * flag is set, Dispose or the finalizer deletes the native object; otherwise they only drop the
 * pointer. has_value, value, Set and NullOpt each call into the native layer, then check for a
 * pending exception and throw it if one was recorded. swigRelease lets another owner take over the
 * native object.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics1DBodiesLinearKinematics : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics1DBodiesLinearKinematics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics1DBodiesLinearKinematics obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics1DBodiesLinearKinematics obj) {
    if (obj != null) {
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

  ~OptionalPhysics1DBodiesLinearKinematics() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a nonzero handle with ownership
    // set and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics1DSWIGPINVOKE.delete_std_OptionalPhysics1DBodiesLinearKinematics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the newly created native optional, so disposing the wrapper frees that
  /// object.
  /// </summary>
  public OptionalPhysics1DBodiesLinearKinematics() : this(Physics1DSWIGPINVOKE.new_std_OptionalPhysics1DBodiesLinearKinematics(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics1D.Bodies.LinearKinematics value() {
    IntPtr ___global_result = Physics1DSWIGPINVOKE.std_OptionalPhysics1DBodiesLinearKinematics_value(swigCPtr);
    openplx.Physics1D.Bodies.LinearKinematics ret_val;
    if(___global_result == System.IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      // A nonzero pointer is passed to CoreSWIG.CreateDowncastable, which builds the managed
      // LinearKinematics object returned to the caller.
      ret_val = CoreSWIG.CreateDowncastable<openplx.Physics1D.Bodies.LinearKinematics>(___global_result);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret_val;
    }
  }

  public bool has_value() {
    bool ret_val = Physics1DSWIGPINVOKE.std_OptionalPhysics1DBodiesLinearKinematics_has_value(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public void Set(openplx.Physics1D.Bodies.LinearKinematics value) {
    Physics1DSWIGPINVOKE.std_OptionalPhysics1DBodiesLinearKinematics_Set(swigCPtr, openplx.Physics1D.Bodies.LinearKinematics.getCPtr(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics1DBodiesLinearKinematics NullOpt() {
    // Passing true makes the returned wrapper responsible for deleting the native empty optional
    // when it is disposed.
    OptionalPhysics1DBodiesLinearKinematics ret_val = new OptionalPhysics1DBodiesLinearKinematics(Physics1DSWIGPINVOKE.std_OptionalPhysics1DBodiesLinearKinematics_NullOpt(), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

}

}
