/*
 * Wraps a native optional that may hold a Matrix4x4 and routes creation, has_value, value, Set and
 * deletion through MathSWIGPINVOKE functions. Each of these calls except the delete in Dispose is
 * followed by a check that turns a pending native exception into a thrown one. The swigCMemOwn
 * flag marks whether this wrapper deletes the native object on Dispose or finalization.
 * swigRelease hands that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.Math;
public class OptionalMathMatrix4x4 : IDisposable {
  /// <summary>
  /// Stores the native address together with this wrapper; after Dispose it holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMathMatrix4x4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMathMatrix4x4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMathMatrix4x4 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMathMatrix4x4() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The delete runs only when the handle is nonzero and owned. A borrowed pointer is just
      // forgotten, and zeroing the handle makes a repeated Dispose do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathSWIGPINVOKE.delete_std_OptionalMathMatrix4x4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMathMatrix4x4() : this(MathSWIGPINVOKE.new_std_OptionalMathMatrix4x4(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrix4x4 value() {
    IntPtr cPtr = MathSWIGPINVOKE.std_OptionalMathMatrix4x4_value(swigCPtr);
    Matrix4x4 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Matrix4x4>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MathSWIGPINVOKE.std_OptionalMathMatrix4x4_has_value(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Matrix4x4 value) {
    MathSWIGPINVOKE.std_OptionalMathMatrix4x4_Set(swigCPtr, Matrix4x4.getCPtr(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMathMatrix4x4 NullOpt() {
    OptionalMathMatrix4x4 ret = new OptionalMathMatrix4x4(MathSWIGPINVOKE.std_OptionalMathMatrix4x4_NullOpt(), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
