/*
 * Exposes a native optional for flexible curve kinematics as a disposable managed object. Two
 * fields are shared by every member: the handle, which every native call receives, and the
 * ownership flag, which only the disposal path consults. The normal order is to create the
 * wrapper, call Set, check has_value before reading value, and then dispose. Every call into
 * Physics3DSWIGPINVOKE is followed by a pending-exception check, so native failures surface at the
 * call that caused them.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DBodiesFlexibleCurveKinematics : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer made elsewhere. Pass true for cMemoryOwn only if this wrapper should delete
  /// the native object on disposal; otherwise the object's lifetime stays with whoever created it.
  /// </summary>
  public OptionalPhysics3DBodiesFlexibleCurveKinematics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DBodiesFlexibleCurveKinematics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DBodiesFlexibleCurveKinematics obj) {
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

  ~OptionalPhysics3DBodiesFlexibleCurveKinematics() {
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
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesFlexibleCurveKinematics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native optional and chains to the pointer constructor with ownership set to
  /// true, so disposal deletes it.
  /// </summary>
  public OptionalPhysics3DBodiesFlexibleCurveKinematics() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesFlexibleCurveKinematics(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Bodies.Flexible.Curve.Kinematics value() {
    IntPtr ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveKinematics_value(swigCPtr);
    if (ret == IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (ret == IntPtr.Zero) return null;
    openplx.Physics3D.Bodies.Flexible.Curve.Kinematics ret3 = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Curve.Kinematics>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret3;
  }

  /// <summary>
  /// Reads the native flag. Callers can test it before calling value instead of relying on a null
  /// return.
  /// </summary>
  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveKinematics_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Bodies.Flexible.Curve.Kinematics value) {
    // Gets the kinematics' native handle through its getCPtr and passes it to the native setter.
    // Any error raised there is rethrown right after the call.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveKinematics_Set(swigCPtr, openplx.Physics3D.Bodies.Flexible.Curve.Kinematics.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DBodiesFlexibleCurveKinematics NullOpt() {
    // The returned wrapper owns the native optional it receives, so disposing that wrapper deletes
    // it.
    OptionalPhysics3DBodiesFlexibleCurveKinematics ret = new OptionalPhysics3DBodiesFlexibleCurveKinematics(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleCurveKinematics_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
