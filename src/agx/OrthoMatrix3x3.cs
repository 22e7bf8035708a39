/*
 * Wraps a native 3x3 orthogonal-matrix object. getRow and setRow read and write one row as a Vec3,
 * and set loads the matrix from a Quat. Every native call is followed by a SWIGPendingException
 * check, so a native error surfaces as a managed exception right after the call. Dispose frees an
 * owned, non-zero pointer once, via unreference or delete_OrthoMatrix3x3.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class OrthoMatrix3x3 : CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OrthoMatrix3x3(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OrthoMatrix3x3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The flag is cleared before Dispose so the native matrix survives and ownership passes to
  /// whoever receives ptr; a non-owning wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(OrthoMatrix3x3 obj) {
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

  ~OrthoMatrix3x3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before either release path, so a repeated call finds nothing owned.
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
          agxSWIGPINVOKE.delete_OrthoMatrix3x3(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// row is not checked in this class; the native getter receives it as is, and any error it
  /// records is thrown before ret is returned.
  /// </summary>
  public Vec3 getRow(int row) {
    Vec3 ret = agxSWIGPINVOKE.OrthoMatrix3x3_getRow(swigCPtr, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes values into the chosen row in native memory. A native error is thrown right after the
  /// call, so the caller learns of a failed write immediately.
  /// </summary>
  public void setRow(int row, Vec3 values) {
    agxSWIGPINVOKE.OrthoMatrix3x3_setRow(swigCPtr, row, values);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands q to the native set; a native error recorded during the call is thrown immediately
  /// afterwards.
  /// </summary>
  public void set(Quat q) {
    agxSWIGPINVOKE.OrthoMatrix3x3_set(swigCPtr, q);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
