/*
 * Wraps a native optional that can hold a flexible curve body and decides, through an ownership
 * flag, whether this wrapper deletes it. The object is built empty, through NullOpt, or around a
 * given pointer. After Set, has_value and value query the stored body. Dispose, or the finalizer
 * if Dispose was skipped, releases the native object when it is owned. The native error state is
 * checked after each call, so failures appear as managed exceptions.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DBodiesFlexibleCurveBody : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DBodiesFlexibleCurveBody(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DBodiesFlexibleCurveBody obj) {
    // A null wrapper maps to a zero handle. The native function then receives a null pointer, and
    // no NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DBodiesFlexibleCurveBody obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It still
  /// deletes the native optional when this wrapper owns it.
  /// </summary>
  ~OptionalPhysics3DBodiesFlexibleCurveBody() {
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
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesFlexibleCurveBody(swigCPtr);
        }
        // The handle is cleared even when the wrapper does not own the object. Later calls then
        // see a zero handle, and a second Dispose does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DBodiesFlexibleCurveBody() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesFlexibleCurveBody(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Bodies.Flexible.Curve.Body value() {
    IntPtr ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveBody_value(swigCPtr);
    // The pending error is checked only for a zero result. A zero pointer with no native error
    // yields null. A nonzero pointer is wrapped through CoreSWIG.CreateDowncastable and checked
    // again afterwards.
    if (ret == IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (ret == IntPtr.Zero) return null;
    openplx.Physics3D.Bodies.Flexible.Curve.Body ret3 = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Curve.Body>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret3;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveBody_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Bodies.Flexible.Curve.Body value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveBody_Set(swigCPtr, openplx.Physics3D.Bodies.Flexible.Curve.Body.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DBodiesFlexibleCurveBody NullOpt() {
    OptionalPhysics3DBodiesFlexibleCurveBody ret = new OptionalPhysics3DBodiesFlexibleCurveBody(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveBody_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
