/*
 * Holds a bundle name and a vector of document contexts inside a native object, reached through a
 * pointer kept in a HandleRef. Each property access is a native call followed by a check that
 * rethrows any exception the native side left pending. The parameterless constructor creates and
 * owns the native object. Dispose, the finalizer or swigRelease end that ownership, and once the
 * handle is zeroed, later Dispose calls do nothing.
 */
namespace openplx.Analysis {
  using System;
  using System.Runtime.InteropServices;
  public class BundleLookup : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; swigRelease and Dispose clear it so the delete
    /// runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    public BundleLookup(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    public static HandleRef getCPtr(BundleLookup obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    public static HandleRef swigRelease(BundleLookup obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Ownership is dropped before Dispose, so the native object survives and only the wrapper
        // is cleared; the caller takes over the returned pointer.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }
    ~BundleLookup() {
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
            CoreSWIGPINVOKE.delete_openplx_Analysis_BundleLookup(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    public string bundle_name {
      set {
        CoreSWIGPINVOKE.openplx_Analysis_BundleLookup_bundle_name_set(swigCPtr, value);
        if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = CoreSWIGPINVOKE.openplx_Analysis_BundleLookup_bundle_name_get(swigCPtr);
        if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    public std.DocumentContextVector documents {
      set {
        CoreSWIGPINVOKE.openplx_Analysis_BundleLookup_documents_set(swigCPtr, std.DocumentContextVector.getCPtr(value));
        if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = CoreSWIGPINVOKE.openplx_Analysis_BundleLookup_documents_get(swigCPtr);
        // The vector wrapper is built with cMemoryOwn false, so disposing it never deletes the
        // native vector; a zero pointer gives null.
        std.DocumentContextVector ret = (cPtr == IntPtr.Zero) ? null : new std.DocumentContextVector(cPtr, false);
        if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    public BundleLookup() : this(CoreSWIGPINVOKE.new_openplx_Analysis_BundleLookup(), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
