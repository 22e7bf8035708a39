/*
 * Carries the outcome of packaging: a success flag and, in the two-argument form, a path. Both are
 * kept in a native object and read back through success() and path(). Construction creates and
 * owns that object, and disposal deletes it once, using the same lock and flag clearing as the
 * other wrappers.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class PackageResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PackageResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PackageResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller; throws when this wrapper does not own the object and
  /// returns a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(PackageResult obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PackageResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The own flag is cleared before the delete and the handle is zeroed afterwards, so a second
  /// call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_PackageResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native allocation runs through this(...) before the body, and the body then rethrows any
  /// native error queued during it.
  /// </summary>
  public PackageResult(bool success, string path) : this(CoreSWIGPINVOKE.new_openplx_PackageResult__SWIG_0(success, path), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native constructor that takes only the flag; what path() later reports is
  /// decided natively.
  /// </summary>
  public PackageResult(bool success) : this(CoreSWIGPINVOKE.new_openplx_PackageResult__SWIG_1(success), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool success() {
    bool ret = CoreSWIGPINVOKE.openplx_PackageResult_success(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new managed string copied from the native path on each call.
  /// </summary>
  public string path() {
    string ret = CoreSWIGPINVOKE.openplx_PackageResult_path(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
