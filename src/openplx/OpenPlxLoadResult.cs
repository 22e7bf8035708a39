/*
 * Wraps a native load result, which holds a root object and optionally a document, through a
 * handle plus a flag that says whether this wrapper owns the native memory. The constructors
 * create the native object and take ownership. Dispose and the finalizer delete it only while
 * ownership is held, then zero the handle. swigRelease hands the raw handle to a caller by
 * dropping ownership before disposing. The accessors query the native object and rethrow any
 * exception the native call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {

public class OpenPlxLoadResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OpenPlxLoadResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OpenPlxLoadResult obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OpenPlxLoadResult obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose call below only zeroes this wrapper's handle
      // and leaves the native object alive for the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OpenPlxLoadResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check and the clearing of the handle one step, so the native delete runs
    // at most once per wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_OpenPlxLoadResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OpenPlxLoadResult(openplx.Core.Object root) : this(CoreSWIGPINVOKE.new_openplx_OpenPlxLoadResult__SWIG_0(openplx.Core.Object.getCPtr(root)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public OpenPlxLoadResult(openplx.Core.Object root, Document document) : this(CoreSWIGPINVOKE.new_openplx_OpenPlxLoadResult__SWIG_1(openplx.Core.Object.getCPtr(root), Document.getCPtr(document)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Core.Object root() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OpenPlxLoadResult_root(swigCPtr);
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Document document() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OpenPlxLoadResult_document(swigCPtr);
    // This Document wrapper is created as owner of its pointer, so disposing it deletes that
    // native document.
    Document ret = (cPtr == IntPtr.Zero) ? null : new Document(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
