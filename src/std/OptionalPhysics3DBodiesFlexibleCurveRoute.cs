/*
 * Provides a disposable managed view of a native optional for a flexible curve route. Every native
 * call receives the stored HandleRef. The ownership flag decides whether Dispose or the finalizer
 * calls the native delete function. A caller typically creates the wrapper, stores a route with
 * Set, checks has_value, reads value, and finally disposes it. swigRelease lets native code take
 * over an owned pointer without it being deleted here.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DBodiesFlexibleCurveRoute : IDisposable {
  /// <summary>
  /// This handle is replaced by a zero handle on disposal. Any member called afterwards therefore
  /// passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DBodiesFlexibleCurveRoute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this wrapper has to be passed to native functions. A null reference becomes a zero
  /// handle.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysics3DBodiesFlexibleCurveRoute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DBodiesFlexibleCurveRoute obj) {
    if (obj != null) {
      // This throws when the wrapper does not own the pointer, because ownership it never had
      // cannot be passed on.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // By this point the flag is already false, so Dispose only clears the handle and leaves the
      // native route optional alive for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DBodiesFlexibleCurveRoute() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises the finalizer and explicit Dispose calls on this instance. The
    // zero-handle test makes every call after the first do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesFlexibleCurveRoute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DBodiesFlexibleCurveRoute() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesFlexibleCurveRoute(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Bodies.Flexible.Curve.Route value() {
    IntPtr ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveRoute_value(swigCPtr);
    if (ret == IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (ret == IntPtr.Zero) return null;
    // CoreSWIG.CreateDowncastable builds the managed route wrapper from the nonzero pointer, and a
    // second pending-exception check covers errors raised while it does so.
    openplx.Physics3D.Bodies.Flexible.Curve.Route ret3 = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Curve.Route>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret3;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveRoute_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Bodies.Flexible.Curve.Route value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveRoute_Set(swigCPtr, openplx.Physics3D.Bodies.Flexible.Curve.Route.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DBodiesFlexibleCurveRoute NullOpt() {
    OptionalPhysics3DBodiesFlexibleCurveRoute ret = new OptionalPhysics3DBodiesFlexibleCurveRoute(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveRoute_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
