/*
 * Wraps a native 4x4 float matrix, the single-precision counterpart of Matrix4x4. The float
 * constructor allocates an owned native matrix, and getRow returns a row as Vec4f. Dispose
 * releases an owned, non-zero pointer once, through unreference or delete_Matrix4x4f. After every
 * native call, a SWIGPendingException check turns a native error into a managed exception before
 * any result is used.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Matrix4x4f : CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Matrix4x4f(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Matrix4x4f obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Transfers the native matrix to the caller. The flag drops before Dispose so no delete happens,
  /// and a wrapper that never owned the matrix throws ApplicationException.
  /// </summary>
  public static HandleRef swigRelease(Matrix4x4f obj) {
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

  ~Matrix4x4f() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) keeps two disposals from racing, and the flag is cleared before the release so only
  /// the first call reaches native code.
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
          agxSWIGPINVOKE.delete_Matrix4x4f(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The sixteen floats reach new_Matrix4x4f in parameter order; the true flag gives this wrapper
  /// ownership, and a native error recorded during construction is thrown before the object is
  /// usable.
  /// </summary>
  public Matrix4x4f(float a00, float a01, float a02, float a03, float a10, float a11, float a12, float a13, float a20, float a21, float a22, float a23, float a30, float a31, float a32, float a33) : this(agxSWIGPINVOKE.new_Matrix4x4f(a00, a01, a02, a03, a10, a11, a12, a13, a20, a21, a22, a23, a30, a31, a32, a33), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The row index is forwarded unchecked here; a native error is rethrown after the call, so ret
  /// is returned only when none was recorded.
  /// </summary>
  public Vec4f getRow(int row) {
    Vec4f ret = agxSWIGPINVOKE.Matrix4x4f_getRow(swigCPtr, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
