/*
 * Holds a native blob handle whose identity is a UUID byte array reachable through id. Handles are
 * created empty, filled by parse, or returned by BlobStore, and toString gives their text form.
 * Dispose or the finalizer deletes the native object only while swigCMemOwn is set, after which
 * the pointer is zeroed.
 */
namespace openplx
{

using System;
using System.Runtime.InteropServices;

public class BlobHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BlobHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BlobHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(BlobHandle obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if the owner never called Dispose(), because Dispose() suppresses finalization; this
  /// keeps native deletion to a single call.
  /// </summary>
  ~BlobHandle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_BlobHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public std.UUIDByteArray id {
    set {
      CoreSWIGPINVOKE.openplx_BlobHandle_id_set(swigCPtr, std.UUIDByteArray.getCPtr(value));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    // The wrapper is built with ownership off, so disposing it frees nothing. The data belongs to
    // native code, so do not use it after this handle is disposed.
    get {
      IntPtr cPtr = CoreSWIGPINVOKE.openplx_BlobHandle_id_get(swigCPtr);
      std.UUIDByteArray ret = (cPtr == IntPtr.Zero) ? null : new std.UUIDByteArray(cPtr, false);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// text is an opaque string_view wrapper, not a .NET string. destination is passed by pointer so
  /// native code writes into it in place, and the bool is the only success signal.
  /// </summary>
  public static bool parse(SWIGTYPE_p_std__string_view text, BlobHandle destination) {
    bool ret = CoreSWIGPINVOKE.openplx_BlobHandle_parse(SWIGTYPE_p_std__string_view.getCPtr(text), BlobHandle.getCPtr(destination));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lowercase name: it does not override object.ToString, so string interpolation and
  /// Console.WriteLine print the type name instead of this text.
  /// </summary>
  public string toString() {
    string ret = CoreSWIGPINVOKE.openplx_BlobHandle_toString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BlobHandle() : this(CoreSWIGPINVOKE.new_openplx_BlobHandle(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
