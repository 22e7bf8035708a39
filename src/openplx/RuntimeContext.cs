/*
 * Holds a native runtime context that bundles an error reporter, an optional logger, string
 * parameters keyed by name and UUID settings. It is built from an ErrorReporter and owns its
 * native pointer until disposed or released. Each accessor forwards to one native call and then
 * rethrows any exception the native side left pending. Getters that return objects wrap the
 * pointer as owned, except getParameter's optional and getUuidSettings, which are non-owning
 * views.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class RuntimeContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public RuntimeContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RuntimeContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(RuntimeContext obj) {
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
  /// The finalizer frees native memory only if Dispose was never called. Dispose suppresses it
  /// after running.
  /// </summary>
  ~RuntimeContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls. Zeroing the handle after the delete makes later
  /// calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_RuntimeContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public RuntimeContext(openplx.ErrorReporter error_reporter) : this(CoreSWIGPINVOKE.new_openplx_RuntimeContext(openplx.ErrorReporter.getCPtr(error_reporter)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.ErrorReporter getErrorReporter() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_RuntimeContext_getErrorReporter(swigCPtr);
    // The returned wrapper is marked as owning, so disposing it runs the native delete for that
    // wrapper.
    openplx.ErrorReporter ret = (cPtr == IntPtr.Zero) ? null : new openplx.ErrorReporter(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLogger(openplx.Logger logger) {
    CoreSWIGPINVOKE.openplx_RuntimeContext_setLogger(swigCPtr, openplx.Logger.getCPtr(logger));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Logger getLogger() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_RuntimeContext_getLogger(swigCPtr);
    openplx.Logger ret = (cPtr == IntPtr.Zero) ? null : new openplx.Logger(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the namespace id string to the native context as given.
  /// </summary>
  public void useUuidv5(string namespace_id) {
    CoreSWIGPINVOKE.openplx_RuntimeContext_useUuidv5(swigCPtr, namespace_id);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getParameter(string key) {
    // The optional result is wrapped without ownership. An empty optional is mapped to null, so
    // null means the key is absent, not an empty value.
    std.OptionalString ret = new std.OptionalString(CoreSWIGPINVOKE.openplx_RuntimeContext_getParameter(swigCPtr, key), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (ret.has_value() ? ret.value() : null);
  }

  public void setParameter(string key, string value) {
    CoreSWIGPINVOKE.openplx_RuntimeContext_setParameter(swigCPtr, key, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeParameter(string key) {
    CoreSWIGPINVOKE.openplx_RuntimeContext_removeParameter(swigCPtr, key);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.UuidSettings getUuidSettings() {
    // A non-owning wrapper: disposing it does not delete the native settings.
    openplx.UuidSettings ret = new openplx.UuidSettings(CoreSWIGPINVOKE.openplx_RuntimeContext_getUuidSettings(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
