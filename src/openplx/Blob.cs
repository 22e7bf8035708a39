/*
 * Wraps a native data block described by a size and an untyped data pointer. The block is freed
 * through the native delete when an owning wrapper is disposed or finalized. Unlike the node
 * wrappers it is a root class with its own finalizer, so an owning Blob that is never disposed is
 * still released on garbage collection.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class Blob : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public Blob(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Blob obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(Blob obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false and relies on the same zero-handle guard, so a block that was
  /// already disposed is not deleted twice.
  /// </summary>
  ~Blob() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose avoids a second pass through
    // Dispose(false).
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_Blob(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Blob() : this(CoreSWIGPINVOKE.new_openplx_Blob__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The data pointer is passed through as given; this wrapper owns the resulting native Blob.
  /// </summary>
  public Blob(uint size, SWIGTYPE_p_void data) : this(CoreSWIGPINVOKE.new_openplx_Blob__SWIG_1(size, SWIGTYPE_p_void.getCPtr(data)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isReference() {
    bool ret = CoreSWIGPINVOKE.openplx_Blob_isReference(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getSize() {
    uint ret = CoreSWIGPINVOKE.openplx_Blob_getSize(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_void getData() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Blob_getData(swigCPtr);
    // Wrapped with ownership false, so disposing the returned object never frees the data; null
    // when the pointer is zero.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
