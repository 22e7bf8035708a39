/*
 * Wraps a native optional affine transform handle, answering whether it holds a value and
 * returning that value as a .NET wrapper. Both queries call into the native side and then rethrow
 * any exception it left pending. Release and disposal share the owned flag and the handle: release
 * clears the flag before disposing, so disposal only zeroes the handle and the native object stays
 * alive for the new owner.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.Math;
/// <summary>
/// Native optional affine transform, as the Physics3D force and torque outputs return it relative
/// to a frame; ownership is fixed at construction by cMemoryOwn.
/// </summary>
public class OptionalMathAffineTransform : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMathAffineTransform(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMathAffineTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMathAffineTransform obj) {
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

  ~OptionalMathAffineTransform() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from deleting the same native object at
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathSWIGPINVOKE.delete_std_OptionalMathAffineTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AffineTransform value() {
    IntPtr cPtr = MathSWIGPINVOKE.std_OptionalMathAffineTransform_value(swigCPtr);
    // A zero pointer gives null; otherwise CreateDowncastable builds the wrapper for the returned
    // pointer.
    AffineTransform ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<AffineTransform>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MathSWIGPINVOKE.std_OptionalMathAffineTransform_has_value(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
