/*
 * Wraps a native optional that may hold a Vec2 and forwards creation, has_value, value, Set and
 * deletion to MathSWIGPINVOKE functions. Each of these calls except the delete in Dispose is
 * followed by a check that rethrows a pending native exception. Whether this wrapper deletes the
 * native object on Dispose or finalization depends on swigCMemOwn. swigRelease gives that duty to
 * the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.Math;
public class OptionalMathVec2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMathVec2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null, a zero handle is passed to native code instead of throwing in C#.
  /// </summary>
  public static HandleRef getCPtr(OptionalMathVec2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMathVec2 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native object alive. The caller receives a
      // handle that Dispose no longer refers to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMathVec2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock serializes Dispose with a concurrent finalizer or Dispose call. The nonzero check
      // plus zeroing below makes the delete run at most once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathSWIGPINVOKE.delete_std_OptionalMathVec2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMathVec2() : this(MathSWIGPINVOKE.new_std_OptionalMathVec2(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2 value() {
    IntPtr cPtr = MathSWIGPINVOKE.std_OptionalMathVec2_value(swigCPtr);
    Vec2 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec2>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MathSWIGPINVOKE.std_OptionalMathVec2_has_value(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Vec2 value) {
    MathSWIGPINVOKE.std_OptionalMathVec2_Set(swigCPtr, Vec2.getCPtr(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMathVec2 NullOpt() {
    OptionalMathVec2 ret = new OptionalMathVec2(MathSWIGPINVOKE.std_OptionalMathVec2_NullOpt(), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
