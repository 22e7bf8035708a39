/*
 * Wraps a native type-description record (name, namespace segments, a const flag, and a source id
 * with line and column) so .NET code can read and write its fields. Each property accessor calls a
 * CoreSWIGPINVOKE entry point on the stored handle, then rethrows any exception the native call
 * left pending. swigCMemOwn decides whether Dispose or the finalizer deletes the native record,
 * and swigRelease passes that duty elsewhere.
 */
namespace openplx.Core {

using System;
using System.Runtime.InteropServices;

public class ModelTypeInfo : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each P/Invoke call. It is reset
  /// to IntPtr.Zero once disposed, which turns later Dispose calls into no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native record; false for views handed out by other
  /// objects, such as Object.getTypeInfo.
  /// </summary>
  protected bool swigCMemOwn;

  public ModelTypeInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this record to native calls; a null argument becomes a zero handle
  /// instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(ModelTypeInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose keeps the native record alive while the wrapper still drops
  /// its handle; the old handle is returned for the receiver to own. A non-owning wrapper throws
  /// ApplicationException.
  /// </summary>
  public static HandleRef swigRelease(ModelTypeInfo obj) {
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

  ~ModelTypeInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Used by both Dispose (true) and the finalizer (false); the handle check means the native
  /// delete runs at most once, and only for an owning wrapper.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_Core_ModelTypeInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string name {
    set {
      CoreSWIGPINVOKE.openplx_Core_ModelTypeInfo_name_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = CoreSWIGPINVOKE.openplx_Core_ModelTypeInfo_name_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public std.StringVector namespaceSegments {
    set {
      CoreSWIGPINVOKE.openplx_Core_ModelTypeInfo_namespaceSegments_set(swigCPtr, std.StringVector.getCPtr(value));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_ModelTypeInfo_namespaceSegments_get(swigCPtr);
      // The returned vector does not own its memory, so disposing it leaves the native list
      // intact; a zero pointer yields null.
      std.StringVector ret = (cPtr == IntPtr.Zero) ? null : new std.StringVector(cPtr, false);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isConst {
    set {
      CoreSWIGPINVOKE.openplx_Core_ModelTypeInfo_isConst_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = CoreSWIGPINVOKE.openplx_Core_ModelTypeInfo_isConst_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string sourceId {
    set {
      CoreSWIGPINVOKE.openplx_Core_ModelTypeInfo_sourceId_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = CoreSWIGPINVOKE.openplx_Core_ModelTypeInfo_sourceId_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ulong line {
    set {
      CoreSWIGPINVOKE.openplx_Core_ModelTypeInfo_line_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = CoreSWIGPINVOKE.openplx_Core_ModelTypeInfo_line_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ulong column {
    set {
      CoreSWIGPINVOKE.openplx_Core_ModelTypeInfo_column_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = CoreSWIGPINVOKE.openplx_Core_ModelTypeInfo_column_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and owns it, so it is deleted when this wrapper is disposed or
  /// finalized.
  /// </summary>
  public ModelTypeInfo() : this(CoreSWIGPINVOKE.new_openplx_Core_ModelTypeInfo(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
