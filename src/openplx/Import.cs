/*
 * Wraps a native openplx Import node for .NET: each member forwards to a CoreSWIGPINVOKE entry
 * point using the stored native handle. Each wrapper keeps its own handle and ownership flag.
 * These sit next to the handle its Node base holds for the upcast pointer, so disposal frees this
 * level first and then the base. Objects come from create or from the IntPtr constructor, and
 * swigRelease hands ownership out to a caller.
 */
namespace openplx {
using System;
using System.Runtime.InteropServices;

public class Import : Node {
  /// <summary>
  /// Handle to the native Import; reset to a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native Import on dispose; kept apart from the ownership
  /// the base class tracks.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer as owned, while this level's ownership follows
  /// cMemoryOwn.
  /// </summary>
  public Import(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Import_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// causing a .NET exception.
  /// </summary>
  public static HandleRef getCPtr(Import obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller. Ownership is cleared before Dispose so the native
  /// object survives, and the HandleRef struct copied into ptr still holds the pointer after
  /// Dispose zeroes the field. Throws if this wrapper did not own the memory; a null argument
  /// yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Import obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Under a lock on this object, deletes the native Import only if owned, then zeroes the handle
  /// so a second call does nothing at this level; the base Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_Import(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native Import from the tokens and annotations; the returned wrapper owns it, or
  /// is null when the native call returns a null pointer.
  /// </summary>
  public static Import create(Token path, Token original_path, std.TokenVector type_segments, std.AnnotationVector annotations) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Import_create(Token.getCPtr(path), Token.getCPtr(original_path), std.TokenVector.getCPtr(type_segments), std.AnnotationVector.getCPtr(annotations));
    Import ret = (cPtr == IntPtr.Zero) ? null : new Import(cPtr, true);
    // Native errors are recorded as pending rather than thrown across the boundary; each method
    // checks after its native call and rethrows them in .NET, here after the wrapper has already
    // been built.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call yields a fresh owning wrapper, or null if the native side returns no pointer.
  /// </summary>
  public override Import asImport() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Import_asImport(swigCPtr);
    Import ret = (cPtr == IntPtr.Zero) ? null : new Import(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_Import_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_Import_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPathToken(Token token) {
    CoreSWIGPINVOKE.openplx_Import_setPathToken(swigCPtr, Token.getCPtr(token));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOriginalPathToken(Token token) {
    CoreSWIGPINVOKE.openplx_Import_setOriginalPathToken(swigCPtr, Token.getCPtr(token));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new Token wrapper that owns what the native call returns; no null check is made
  /// here, unlike the pointer-returning methods.
  /// </summary>
  public Token getPathToken() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Import_getPathToken(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Token getOriginalPathToken() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Import_getOriginalPathToken(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getPath() {
    string ret = CoreSWIGPINVOKE.openplx_Import_getPath(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper is created without ownership, so disposing it leaves the native vector in
  /// place.
  /// </summary>
  public std.TokenVector getTypeSegments() {
    std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_Import_getTypeSegments(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string typeSegmentsAsString() {
    string ret = CoreSWIGPINVOKE.openplx_Import_typeSegmentsAsString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.AnnotationVector getAnnotations() {
    std.AnnotationVector ret = new std.AnnotationVector(CoreSWIGPINVOKE.openplx_Import_getAnnotations(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null when the native call returns no document pointer; otherwise a new owning wrapper.
  /// </summary>
  public Document getOwningDocument() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Import_getOwningDocument(swigCPtr);
    Document ret = (cPtr == IntPtr.Zero) ? null : new Document(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null document is passed as a zero handle through getCPtr.
  /// </summary>
  public void setOwningDocument(Document owning_document) {
    CoreSWIGPINVOKE.openplx_Import_setOwningDocument(swigCPtr, Document.getCPtr(owning_document));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getSourceIdOrDefault() {
    string ret = CoreSWIGPINVOKE.openplx_Import_getSourceIdOrDefault(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle; the comparison itself runs natively.
  /// </summary>
  public bool equivalent(Import other) {
    bool ret = CoreSWIGPINVOKE.openplx_Import_equivalent(swigCPtr, Import.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the line number unchanged to the native layout routine.
  /// </summary>
  public void layout(ulong line) {
    CoreSWIGPINVOKE.openplx_Import_layout(swigCPtr, line);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
