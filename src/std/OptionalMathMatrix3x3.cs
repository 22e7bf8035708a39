/*
 * Wraps a native optional that may hold a Matrix3x3 and exposes creation, has_value, value, Set
 * and freeing through MathSWIGPINVOKE functions. Each of these calls except the delete in Dispose
 * is followed by a check that rethrows any pending native exception. Whether Dispose or the
 * finalizer deletes the native object depends on swigCMemOwn. swigRelease clears that flag and
 * passes the raw handle on.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.Math;
public class OptionalMathMatrix3x3 : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during native calls that receive it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMathMatrix3x3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMathMatrix3x3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMathMatrix3x3 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field. Ownership is dropped first, so the
      // native object is not deleted and the caller now owns it.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMathMatrix3x3() {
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
          MathSWIGPINVOKE.delete_std_OptionalMathMatrix3x3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMathMatrix3x3() : this(MathSWIGPINVOKE.new_std_OptionalMathMatrix3x3(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrix3x3 value() {
    IntPtr cPtr = MathSWIGPINVOKE.std_OptionalMathMatrix3x3_value(swigCPtr);
    // A zero pointer becomes null. Otherwise CoreSWIG.CreateDowncastable builds the Matrix3x3
    // wrapper for the returned address.
    Matrix3x3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Matrix3x3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MathSWIGPINVOKE.std_OptionalMathMatrix3x3_has_value(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Matrix3x3 value) {
    MathSWIGPINVOKE.std_OptionalMathMatrix3x3_Set(swigCPtr, Matrix3x3.getCPtr(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMathMatrix3x3 NullOpt() {
    OptionalMathMatrix3x3 ret = new OptionalMathMatrix3x3(MathSWIGPINVOKE.std_OptionalMathMatrix3x3_NullOpt(), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
