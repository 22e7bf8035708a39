/*
 * Wraps a native import plugin and forwards each of its methods straight to the native object.
 * Parsing results come back as new wrappers that the caller owns, and configuration calls such as
 * precision and logger change the native plugin in place. Unlike the node wrappers, it is a root
 * class: it implements IDisposable itself and keeps a finalizer as a fallback for when Dispose is
 * never called.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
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

  /// <summary>
  /// Runs only if Dispose was never called, and releases the native plugin on the finalizer thread.
  /// </summary>
  ~Plugin() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released the finalizer has nothing left to do, so it is
    // suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper so two threads calling Dispose cannot both delete. The handle is zeroed
    // afterwards, which turns later calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_Plugin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual Document parse(string key, Import import_node, ErrorReporter error_reporter, BlobStore blob_store) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Plugin_parse(swigCPtr, key, Import.getCPtr(import_node), ErrorReporter.getCPtr(error_reporter), BlobStore.getCPtr(blob_store));
    // A zero pointer yields null; otherwise the caller owns the Document and disposing it frees
    // the native document.
    Document ret = (cPtr == IntPtr.Zero) ? null : new Document(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_ShallowSymbolDocument parseShallow(string arg0, SWIGTYPE_p_PluginParseOptions arg1, ErrorReporter arg2) {
    // Unlike parse, there is no zero check here: the result is always a new wrapper that owns
    // whatever pointer came back.
    SWIGTYPE_p_ShallowSymbolDocument ret = new SWIGTYPE_p_ShallowSymbolDocument(CoreSWIGPINVOKE.openplx_Plugin_parseShallow(swigCPtr, arg0, SWIGTYPE_p_PluginParseOptions.getCPtr(arg1), ErrorReporter.getCPtr(arg2)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string package(string arg0, string arg1, SWIGTYPE_p_PluginParseOptions arg2) {
    string ret = CoreSWIGPINVOKE.openplx_Plugin_package(swigCPtr, arg0, arg1, SWIGTYPE_p_PluginParseOptions.getCPtr(arg2));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual std.StringVector extensions() {
    // The returned vector is owned by the caller and freed when it is disposed.
    std.StringVector ret = new std.StringVector(CoreSWIGPINVOKE.openplx_Plugin_extensions(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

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
