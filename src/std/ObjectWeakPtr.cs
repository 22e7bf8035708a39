/*
 * Wraps a native weak pointer to an openplx.Core.Object, keeping its address in a HandleRef and a
 * flag for whether this wrapper owns the native memory. Each constructor passes a fresh native
 * pointer with ownership set to true. Each method forwards swigCPtr to a CoreSWIGPINVOKE function,
 * then rethrows any exception that call left pending. Dispose, the finalizer and swigRelease all
 * end in Dispose(bool), which deletes the native object only while this wrapper owns it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class ObjectWeakPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ObjectWeakPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef records this wrapper as its owner, which keeps it reachable for the GC during each
    // native call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ObjectWeakPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(ObjectWeakPtr obj) {
    if (obj != null) {
      // Only an owning wrapper may release its pointer. Ownership is cleared before Dispose, so
      // the native delete is skipped and the returned handle stays valid for the new owner, while
      // this wrapper ends with a zero handle.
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

  ~ObjectWeakPtr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second Dispose does
      // nothing; an owned wrapper deletes its native object at most once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_ObjectWeakPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ObjectWeakPtr() : this(CoreSWIGPINVOKE.new_std_ObjectWeakPtr__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ObjectWeakPtr(ObjectWeakPtr arg0) : this(CoreSWIGPINVOKE.new_std_ObjectWeakPtr__SWIG_1(ObjectWeakPtr.getCPtr(arg0)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ObjectWeakPtr(openplx.Core.Object arg0) : this(CoreSWIGPINVOKE.new_std_ObjectWeakPtr__SWIG_2(openplx.Core.Object.getCPtr(arg0)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ObjectWeakPtr arg0) {
    CoreSWIGPINVOKE.std_ObjectWeakPtr_swap(swigCPtr, ObjectWeakPtr.getCPtr(arg0));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    CoreSWIGPINVOKE.std_ObjectWeakPtr_reset(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int use_count() {
    int ret = CoreSWIGPINVOKE.std_ObjectWeakPtr_use_count(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool expired() {
    bool ret = CoreSWIGPINVOKE.std_ObjectWeakPtr_expired(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Core.Object lock_ptr() {
    IntPtr cPtr = CoreSWIGPINVOKE.std_ObjectWeakPtr_lock_ptr(swigCPtr);
    // A zero pointer becomes null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
