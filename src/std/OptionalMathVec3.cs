/*
 * Wraps a native optional that may hold a Vec3, with creation, has_value, value, Set and deletion
 * done through MathSWIGPINVOKE functions. Each of these calls except the delete in Dispose is
 * followed by a check that rethrows any pending native exception. The swigCMemOwn flag says
 * whether this wrapper frees the native object. swigRelease transfers that duty out.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.Math;
public class OptionalMathVec3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMathVec3(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is recorded before the HandleRef that ties the pointer to this wrapper is built.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMathVec3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMathVec3 obj) {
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

  ~OptionalMathVec3() {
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
          MathSWIGPINVOKE.delete_std_OptionalMathVec3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMathVec3() : this(MathSWIGPINVOKE.new_std_OptionalMathVec3(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 value() {
    IntPtr cPtr = MathSWIGPINVOKE.std_OptionalMathVec3_value(swigCPtr);
    // A zero pointer gives null; any other address is wrapped as a Vec3 by
    // CoreSWIG.CreateDowncastable.
    Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MathSWIGPINVOKE.std_OptionalMathVec3_has_value(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Vec3 value) {
    MathSWIGPINVOKE.std_OptionalMathVec3_Set(swigCPtr, Vec3.getCPtr(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMathVec3 NullOpt() {
    // The returned wrapper owns the native object from the NullOpt call, so disposing it deletes
    // that object.
    OptionalMathVec3 ret = new OptionalMathVec3(MathSWIGPINVOKE.std_OptionalMathVec3_NullOpt(), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
