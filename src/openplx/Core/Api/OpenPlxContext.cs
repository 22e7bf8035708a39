/*
 * Wraps a native OpenPlx context behind a managed IDisposable object and forwards each call
 * through CoreSWIGPINVOKE using the stored native pointer. A wrapper is built in one of two ways:
 * it adopts an existing pointer with a given ownership flag, or it creates a new native context
 * that it owns. After every forwarded call, a pending native exception is rethrown through
 * CoreSWIGPINVOKE.SWIGPendingException, so native failures reach the caller as managed exceptions.
 * The native context is deleted at most once, by whichever of Dispose or the finalizer runs first
 * while ownership is still held.
 */
namespace openplx.Core.Api {
using System;
using System.Runtime.InteropServices;

public class OpenPlxContext : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the length of an
  /// interop call that uses it; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; cleared when
  /// swigRelease hands ownership away or when Dispose deletes it.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts a raw pointer; pass cMemoryOwn true only when nothing else will delete the native
  /// object, because Dispose will then free it.
  /// </summary>
  public OpenPlxContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle that native calls expect; a null wrapper maps to a zero handle instead of
  /// throwing, so the native side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OpenPlxContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper. It throws if the wrapper does not own the memory. It
  /// clears the flag before calling Dispose, so Dispose only zeroes the handle and skips the native
  /// delete. It returns the handle captured beforehand, and the wrapper is unusable afterwards.
  /// </summary>
  public static HandleRef swigRelease(OpenPlxContext obj) {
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
  /// The finalizer passes false, but Dispose(bool) never reads the flag, so both paths run the same
  /// release logic.
  /// </summary>
  ~OpenPlxContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization avoids a second pass; even if the finalizer did run, the
    // zero-handle check would make it a no-op.
    GC.SuppressFinalize(this);
  }

protected
  virtual void Dispose(bool disposing) {
    // The lock serializes explicit disposal against the finalizer. The zero-handle test makes
    // repeated calls harmless, and only an owning wrapper reaches the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_Core_Api_OpenPlxContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native context and takes ownership; the chained constructor stores the pointer
  /// first, and then any native failure during construction is rethrown.
  /// </summary>
  public OpenPlxContext() : this(CoreSWIGPINVOKE.new_openplx_Core_Api_OpenPlxContext__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the default constructor but passes a native string vector of paths; a null paths argument
  /// goes through getCPtr as a zero handle.
  /// </summary>
  public OpenPlxContext(std.StringVector paths) : this(CoreSWIGPINVOKE.new_openplx_Core_Api_OpenPlxContext__SWIG_1(std.StringVector.getCPtr(paths)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning StringVector, so disposing the result frees its native storage; the
  /// overload taking a path calls a separate native entry point with that string.
  /// </summary>
  public static std.StringVector deriveBundlePaths() {
    std.StringVector ret = new std.StringVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_deriveBundlePaths__SWIG_0(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static std.StringVector deriveBundlePaths(string path) {
    std.StringVector ret = new std.StringVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_deriveBundlePaths__SWIG_1(path), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ErrorVector wrapper is created as owning and should be disposed by the caller; hasErrors
  /// and clearErrors query and reset the context directly.
  /// </summary>
  public std.ErrorVector getErrors() {
    std.ErrorVector ret = new std.ErrorVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_getErrors(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasErrors() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_hasErrors(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearErrors() {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_clearErrors(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameters travel as plain strings; removeRuntimeContextParameter needs only the key.
  /// </summary>
  public void setRuntimeContextParameter(string key, string value) {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_setRuntimeContextParameter(swigCPtr, key, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeRuntimeContextParameter(string key) {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_removeRuntimeContextParameter(swigCPtr, key);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.ObjectVector getRegisteredObjects() {
    std.ObjectVector ret = new std.ObjectVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_getRegisteredObjects(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Logger.getCPtr turns a null logger into a zero handle.
  /// </summary>
  public void setLogger(Logger logger) {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_setLogger(swigCPtr, Logger.getCPtr(logger));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Logger getLogger() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_getLogger(swigCPtr);
    // A zero native pointer yields null; otherwise each call builds a new owning Logger wrapper
    // around the returned pointer.
    Logger ret = (cPtr == IntPtr.Zero) ? null : new Logger(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// release and clear are ordinary native calls on the context: they leave this wrapper's handle
  /// and ownership flag untouched, unlike swigRelease and Dispose.
  /// </summary>
  public void release() {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_release(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_clear(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void useUuidv5(string namespace_id) {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_useUuidv5(swigCPtr, namespace_id);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cache toggles act on native state that cacheEnabled reads back; invalidateCache names the
  /// affected source by an identifier string.
  /// </summary>
  public void enableCache() {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_enableCache(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void disableCache() {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_disableCache(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool cacheEnabled() {
    bool ret = CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_cacheEnabled(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void invalidateCache(string source_id) {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContext_invalidateCache(swigCPtr, source_id);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
