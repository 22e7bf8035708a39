/*
 * Wraps a native optional that may hold a Line, so C# code can create one, test it with has_value,
 * read it with value, replace its content with Set and free it. Each operation passes the stored
 * pointer to a MathSWIGPINVOKE function. Every such call except the delete in Dispose then
 * rethrows any exception that call left pending. The swigCMemOwn flag decides whether Dispose or
 * the finalizer deletes the native object, and swigRelease moves that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.Math;
public class OptionalMathLine : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native call
  /// runs; Dispose later sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMathLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMathLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMathLine obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership. The flag is cleared before Dispose, so
      // Dispose does not delete the native object and the returned handle still points at it.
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

  ~OptionalMathLine() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, a repeated Dispose does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathSWIGPINVOKE.delete_std_OptionalMathLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMathLine() : this(MathSWIGPINVOKE.new_std_OptionalMathLine(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Line value() {
    IntPtr cPtr = MathSWIGPINVOKE.std_OptionalMathLine_value(swigCPtr);
    Line ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Line>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MathSWIGPINVOKE.std_OptionalMathLine_has_value(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Line value) {
    MathSWIGPINVOKE.std_OptionalMathLine_Set(swigCPtr, Line.getCPtr(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMathLine NullOpt() {
    OptionalMathLine ret = new OptionalMathLine(MathSWIGPINVOKE.std_OptionalMathLine_NullOpt(), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
