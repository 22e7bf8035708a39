/*
 * Wraps a native 4x4 matrix of doubles. The 16-argument constructor creates a native matrix that
 * this wrapper owns, and getRow reads one row into a Vec4. Dispose frees an owned matrix once,
 * either through unreference or delete_Matrix4x4. Each native call is followed by a check of
 * SWIGPendingException, so an error raised in native code is thrown as a managed exception right
 * after the call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Matrix4x4 : CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Matrix4x4(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Matrix4x4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Clearing swigCMemOwn before Dispose means Dispose frees nothing and the returned pointer
  /// becomes the caller's responsibility. A non-owning wrapper throws instead.
  /// </summary>
  public static HandleRef swigRelease(Matrix4x4 obj) {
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

  ~Matrix4x4() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Whichever branch runs, the flag is cleared before the native release, so a second call,
  /// explicit or from the finalizer, finds nothing owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_Matrix4x4(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The values go to new_Matrix4x4 in the order given, a00 first and a33 last. Passing true makes
  /// this wrapper the owner, so Dispose or the finalizer later frees the native matrix; a pending
  /// native error is thrown before the constructor returns.
  /// </summary>
  public Matrix4x4(double a00, double a01, double a02, double a03, double a10, double a11, double a12, double a13, double a20, double a21, double a22, double a23, double a30, double a31, double a32, double a33) : this(agxSWIGPINVOKE.new_Matrix4x4(a00, a01, a02, a03, a10, a11, a12, a13, a20, a21, a22, a23, a30, a31, a32, a33), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// row is not range-checked in this class; the native getter receives it as is, and any error it
  /// records is thrown here before ret is returned.
  /// </summary>
  public Vec4 getRow(int row) {
    Vec4 ret = agxSWIGPINVOKE.Matrix4x4_getRow(swigCPtr, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
