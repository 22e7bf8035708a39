/*
 * Wraps a native plugin that parses a keyed import into a Document, lists its extensions, and
 * takes precision and logger settings. Ownership, disposal and release use the same
 * handle-and-flag scheme as the other wrappers. Each call forwards to CoreSWIGPINVOKE and rethrows
 * any pending native exception.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class Plugin : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public Plugin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Plugin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(Plugin obj) {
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

  ~Plugin() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only native deletion depends on the flag; the handle is zeroed either way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_Plugin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// These methods are virtual, but the bodies shown call straight into native code, so an override
  /// replaces only the managed call. A zero result becomes null; otherwise the Document wrapper
  /// owns its pointer.
  /// </summary>
  public virtual Document parse(string key, Import import_node, ErrorReporter error_reporter) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Plugin_parse(swigCPtr, key, Import.getCPtr(import_node), ErrorReporter.getCPtr(error_reporter));
    Document ret = (cPtr == IntPtr.Zero) ? null : new Document(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual std.StringVector extensions() {
    // The vector wrapper owns its native vector, so disposing it deletes that vector.
    std.StringVector ret = new std.StringVector(CoreSWIGPINVOKE.openplx_Plugin_extensions(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// precision is passed through unchanged; no range check is made here.
  /// </summary>
  public virtual void setPrecision(int precision) {
    CoreSWIGPINVOKE.openplx_Plugin_setPrecision(swigCPtr, precision);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLogger(Logger logger) {
    CoreSWIGPINVOKE.openplx_Plugin_setLogger(swigCPtr, Logger.getCPtr(logger));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool keyShouldBeSource() {
    bool ret = CoreSWIGPINVOKE.openplx_Plugin_keyShouldBeSource(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
