/*
 * Makes a native openplx document context usable from managed code. Through native calls it
 * exposes a source string, a path, a bundle configuration, an optional Import, a list of Document
 * objects and two boolean flags. Both public string constructors create a native object that this
 * wrapper owns. Dispose, whether called directly or run by the finalizer, deletes that object at
 * most once and then zeroes the handle. Every accessor rethrows any exception left pending by its
 * native call.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
public class DocumentContext : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native context; cleared on delete or by swigRelease.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing pointer; with cMemoryOwn false, Dispose only zeroes the handle and never
  /// deletes.
  /// </summary>
  public DocumentContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DocumentContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. It throws unless this wrapper owns the pointer, clears the flag
  /// so Dispose skips the delete, and returns the saved handle.
  /// </summary>
  public static HandleRef swigRelease(DocumentContext obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// If Dispose was never called, the finalizer still deletes an owned native context.
  /// </summary>
  ~DocumentContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed, because its pass would only find a
    // zero handle.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zeroed handle make a second Dispose return without deleting again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_DocumentContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native context. A null b is sent as a null pointer.
  /// </summary>
  public DocumentContext(string s, string p, openplx.Bundle.BundleConfig b) : this(CoreSWIGPINVOKE.new_openplx_DocumentContext__SWIG_0(s, p, openplx.Bundle.BundleConfig.getCPtr(b)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument constructor, with the Import handle passed as well; a null import
  /// becomes a null pointer.
  /// </summary>
  public DocumentContext(string s, string p, openplx.Bundle.BundleConfig b, Import import) : this(CoreSWIGPINVOKE.new_openplx_DocumentContext__SWIG_1(s, p, openplx.Bundle.BundleConfig.getCPtr(b), Import.getCPtr(import)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Bundle.BundleConfig getBundleConfig() {
    // Built with ownership false, whereas getImport wraps a non-null result as owned.
    openplx.Bundle.BundleConfig ret = new openplx.Bundle.BundleConfig(CoreSWIGPINVOKE.openplx_DocumentContext_getBundleConfig(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getPath() {
    string ret = CoreSWIGPINVOKE.openplx_DocumentContext_getPath(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSource() {
    string ret = CoreSWIGPINVOKE.openplx_DocumentContext_getSource(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSource(string source) {
    CoreSWIGPINVOKE.openplx_DocumentContext_setSource(swigCPtr, source);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.DocumentVector getDocuments() {
    // Ownership false here; documents added through appendToDocuments are passed by handle only.
    std.DocumentVector ret = new std.DocumentVector(CoreSWIGPINVOKE.openplx_DocumentContext_getDocuments(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void appendToDocuments(Document document) {
    CoreSWIGPINVOKE.openplx_DocumentContext_appendToDocuments(swigCPtr, Document.getCPtr(document));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearDocuments() {
    CoreSWIGPINVOKE.openplx_DocumentContext_clearDocuments(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Import getImport() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_DocumentContext_getImport(swigCPtr);
    // A fresh owning Import wrapper per call, or null when the native pointer is null.
    Import ret = (cPtr == IntPtr.Zero) ? null : new Import(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCacheValid() {
    bool ret = CoreSWIGPINVOKE.openplx_DocumentContext_isCacheValid(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCacheValid(bool cache_valid) {
    // The bool is stored natively and read back through isCacheValid. setFlagForRemoval and
    // isFlaggedForRemoval work the same way.
    CoreSWIGPINVOKE.openplx_DocumentContext_setCacheValid(swigCPtr, cache_valid);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFlaggedForRemoval() {
    bool ret = CoreSWIGPINVOKE.openplx_DocumentContext_isFlaggedForRemoval(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlagForRemoval(bool found_flag) {
    CoreSWIGPINVOKE.openplx_DocumentContext_setFlagForRemoval(swigCPtr, found_flag);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
