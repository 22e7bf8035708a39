/*
 * Holds UUID generation options in a native object: which UUID version to produce and a namespace
 * id for version 5, read and written through properties. An instance is passed to
 * UuidGenerator.generateUuid, which reaches it through getCPtr. Disposing it frees the native
 * settings when owned.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class UuidSettings : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public UuidSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UuidSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and leaves this wrapper empty; throws if it does not
  /// own the pointer.
  /// </summary>
  public static HandleRef swigRelease(UuidSettings obj) {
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

  ~UuidSettings() {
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
          CoreSWIGPINVOKE.delete_openplx_UuidSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public UuidVersion version {
    set {
      // The enum crosses the native boundary as its integer value and is cast back in the getter,
      // so the enum's numeric values are what the native side stores.
      CoreSWIGPINVOKE.openplx_UuidSettings_version_set(swigCPtr, (int)value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = CoreSWIGPINVOKE.openplx_UuidSettings_version_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return (UuidVersion)ret;
    } 
  }

  public string uuidv5_namespace_id {
    set {
      // Each set and get goes to the native object, so no copy of the string is kept on the
      // managed side.
      CoreSWIGPINVOKE.openplx_UuidSettings_uuidv5_namespace_id_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = CoreSWIGPINVOKE.openplx_UuidSettings_uuidv5_namespace_id_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Starts with whatever defaults the native constructor gives, and this wrapper owns the result.
  /// </summary>
  public UuidSettings() : this(CoreSWIGPINVOKE.new_openplx_UuidSettings(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
