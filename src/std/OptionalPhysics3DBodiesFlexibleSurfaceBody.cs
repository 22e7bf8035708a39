/*
 * Keeps a native optional for a flexible surface body behind a managed IDisposable. The HandleRef
 * and the ownership flag are the only state, and the creation, query and release paths all share
 * them. Set writes a body into the optional, while has_value and value read it back. Disposing
 * deletes the native object only when the wrapper owns it, and swigRelease transfers ownership to
 * the caller without deleting. Each native call is followed by a pending-exception check.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DBodiesFlexibleSurfaceBody : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for wrappers built by the parameterless constructor or by NullOpt. For wrappers built
  /// from a pointer, it takes whatever value cMemoryOwn was given.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DBodiesFlexibleSurfaceBody(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the zero handle for null, so callers may pass a missing wrapper straight to native
  /// code.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysics3DBodiesFlexibleSurfaceBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DBodiesFlexibleSurfaceBody obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only runs for wrappers that were never disposed. It releases the native optional if this
  /// wrapper still owns it.
  /// </summary>
  ~OptionalPhysics3DBodiesFlexibleSurfaceBody() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Because the flag is reset before the native delete, this branch can run at most once per
        // wrapper.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesFlexibleSurfaceBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DBodiesFlexibleSurfaceBody() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesFlexibleSurfaceBody(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Bodies.Flexible.Surface.Body value() {
    IntPtr ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleSurfaceBody_value(swigCPtr);
    // The order matters: a pending error is rethrown first, and only then is a zero pointer read
    // as an empty result and turned into null.
    if (ret == IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (ret == IntPtr.Zero) return null;
    openplx.Physics3D.Bodies.Flexible.Surface.Body ret3 = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Surface.Body>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret3;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleSurfaceBody_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Bodies.Flexible.Surface.Body value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleSurfaceBody_Set(swigCPtr, openplx.Physics3D.Bodies.Flexible.Surface.Body.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DBodiesFlexibleSurfaceBody NullOpt() {
    // The native NullOpt result is wrapped with ownership set to true, so the caller must dispose
    // it or leave it to the finalizer.
    OptionalPhysics3DBodiesFlexibleSurfaceBody ret = new OptionalPhysics3DBodiesFlexibleSurfaceBody(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleSurfaceBody_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
