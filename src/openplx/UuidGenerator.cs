/*
 * Exposes native UUID helpers: a nil UUID, a validity check, parsing to bytes, and generation from
 * settings, as random version 4, or as name-based version 5. These helpers are static and forward
 * straight to native calls. The instance part only manages a native object's lifetime through the
 * usual dispose and finalizer pair.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class UuidGenerator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether this wrapper still owns its native object.
  /// </summary>
  protected bool swigCMemOwn;

  public UuidGenerator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UuidGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(UuidGenerator obj) {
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

  /// <summary>
  /// Runs only when Dispose was never called, passing false because other managed objects may
  /// already be finalized.
  /// </summary>
  ~UuidGenerator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_UuidGenerator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static string generateNilUuid() {
    string ret = CoreSWIGPINVOKE.openplx_UuidGenerator_generateNilUuid();
    // Each static call checks for a native error stored during the call and rethrows it before the
    // result is used.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isUuidStr(string uuid_str) {
    bool ret = CoreSWIGPINVOKE.openplx_UuidGenerator_isUuidStr(uuid_str);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static std.UUIDByteArray parseUuid(string uuid_str) {
    // The returned byte array wrapper takes ownership of the native result and frees it on its own
    // disposal.
    std.UUIDByteArray ret = new std.UUIDByteArray(CoreSWIGPINVOKE.openplx_UuidGenerator_parseUuid(uuid_str), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string generateUuid(UuidSettings settings, string name) {
    // A null settings object reaches native code as a zero handle through getCPtr.
    string ret = CoreSWIGPINVOKE.openplx_UuidGenerator_generateUuid(UuidSettings.getCPtr(settings), name);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string generateUuidv4() {
    string ret = CoreSWIGPINVOKE.openplx_UuidGenerator_generateUuidv4();
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string generateUuidv5(string namespace_id, string name) {
    string ret = CoreSWIGPINVOKE.openplx_UuidGenerator_generateUuidv5(namespace_id, name);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UuidGenerator() : this(CoreSWIGPINVOKE.new_openplx_UuidGenerator(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
