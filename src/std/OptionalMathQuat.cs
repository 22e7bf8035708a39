/*
 * Wraps a native optional that may hold a Quat, letting C# code create, test, read, set and free
 * it via MathSWIGPINVOKE functions. Each of these calls except the delete in Dispose is followed
 * by a check that rethrows any exception it left pending. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native object. swigRelease clears the flag and returns the
 * handle to a new owner.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.Math;
public class OptionalMathQuat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMathQuat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // A wrapper built with cMemoryOwn false never deletes the native object it points to.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMathQuat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMathQuat obj) {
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

  ~OptionalMathQuat() {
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
          MathSWIGPINVOKE.delete_std_OptionalMathQuat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMathQuat() : this(MathSWIGPINVOKE.new_std_OptionalMathQuat(), true) {
    // Any pending native exception is thrown here, after the wrapper already owns the new native
    // object.
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quat value() {
    IntPtr cPtr = MathSWIGPINVOKE.std_OptionalMathQuat_value(swigCPtr);
    // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable wraps the returned
    // address as a Quat.
    Quat ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Quat>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MathSWIGPINVOKE.std_OptionalMathQuat_has_value(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Quat value) {
    MathSWIGPINVOKE.std_OptionalMathQuat_Set(swigCPtr, Quat.getCPtr(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMathQuat NullOpt() {
    OptionalMathQuat ret = new OptionalMathQuat(MathSWIGPINVOKE.std_OptionalMathQuat_NullOpt(), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
