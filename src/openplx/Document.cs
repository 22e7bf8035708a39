/*
 * Makes a native openplx document usable from managed code. Each method passes the held native
 * handle to CoreSWIGPINVOKE, then rethrows any exception the native call left pending. Ownership
 * is split in two. This class keeps the document pointer and its own flag, while the base Node
 * gets an upcast pointer, so Dispose releases the derived pointer before handing off to
 * base.Dispose. Methods that return a node, document or expression wrap a non-null pointer in a
 * new owning object and return null for a null pointer. Vector getters differ in the ownership
 * flag they pass.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
public class Document : openplx.Node {
  /// <summary>
  /// Native pointer to the document itself; it is replaced by a zero handle on disposal, which
  /// turns any later Dispose into a no-op for this class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the document pointer; it is separate from whatever
  /// ownership the base class holds over the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by openplx_Document_SWIGSmartPtrUpcast with ownership
  /// always true. cMemoryOwn only decides whether this class deletes its own document pointer in
  /// Dispose.
  /// </summary>
  public Document(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Document_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Document obj) {
    // A null Document becomes a zero handle, so passing null to any of the native calls below
    // sends a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to the caller. It throws ApplicationException unless this wrapper
  /// owns the pointer. The flag is cleared before Dispose, so Dispose zeroes the handle without
  /// deleting it, and the saved handle is returned.
  /// </summary>
  public static HandleRef swigRelease(Document obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing a null Document is not an error; it just yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads from both seeing an owned, non-zero handle and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a re-entrant Dispose cannot issue a
          // second delete.
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_Document(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base still gets to release its upcast
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native document from the id and the members vector handle; a null members argument
  /// is sent as a null pointer. A non-null result is wrapped as owned.
  /// </summary>
  public static Document create(string source_id, std.NodeVector members) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Document_create(source_id, std.NodeVector.getCPtr(members));
    Document ret = (cPtr == IntPtr.Zero) ? null : new Document(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Document asDocument() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Document_asDocument(swigCPtr);
    // A new owning wrapper is created on every call, never this instance, so the result must be
    // disposed on its own.
    Document ret = (cPtr == IntPtr.Zero) ? null : new Document(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    // A null visitor is passed as a null pointer through NodeVisitor.getCPtr.
    CoreSWIGPINVOKE.openplx_Document_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_Document_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void appendToNamespace(string ns_str) {
    CoreSWIGPINVOKE.openplx_Document_appendToNamespace(swigCPtr, ns_str);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.StringVector getNamespace() {
    // Built with ownership false. getMembers and getComments do the same, while getNsLookupMap,
    // findImports and findMembers pass true.
    std.StringVector ret = new std.StringVector(CoreSWIGPINVOKE.openplx_Document_getNamespace(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void copyNamespace(Document other) {
    // A null other is sent as a null pointer; compareNamespace and copyNsCacheFrom pass their
    // argument the same way.
    CoreSWIGPINVOKE.openplx_Document_copyNamespace(swigCPtr, Document.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string joinNamespace(string separator) {
    string ret = CoreSWIGPINVOKE.openplx_Document_joinNamespace(swigCPtr, separator);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string joinNamespaceWithPrefix(string separator, string prefix) {
    string ret = CoreSWIGPINVOKE.openplx_Document_joinNamespaceWithPrefix__SWIG_0(swigCPtr, separator, prefix);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string joinNamespaceWithPrefix(string separator) {
    // This overload calls its own native entry point, so the missing prefix is settled natively,
    // not here.
    string ret = CoreSWIGPINVOKE.openplx_Document_joinNamespaceWithPrefix__SWIG_1(swigCPtr, separator);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string joinNamespaceSkipFirst(string separator) {
    string ret = CoreSWIGPINVOKE.openplx_Document_joinNamespaceSkipFirst(swigCPtr, separator);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool compareNamespace(Document other) {
    bool ret = CoreSWIGPINVOKE.openplx_Document_compareNamespace(swigCPtr, Document.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void cacheNsLookup(string key, openplx.Node node, Document source_document) {
    // The key string and both handles go straight to native code. A null node or source_document
    // arrives as a null pointer.
    CoreSWIGPINVOKE.openplx_Document_cacheNsLookup(swigCPtr, key, openplx.Node.getCPtr(node), Document.getCPtr(source_document));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Node nsLookup(string key) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Document_nsLookup(swigCPtr, key);
    // Each lookup builds a fresh owning Node wrapper, so two calls for the same key return two
    // distinct managed objects.
    openplx.Node ret = (cPtr == IntPtr.Zero) ? null : new openplx.Node(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Node nsLookupConstOrVar(string key) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Document_nsLookupConstOrVar(swigCPtr, key);
    // Same wrapping rule as nsLookup: null for a null native result, otherwise a new owning Node.
    openplx.Node ret = (cPtr == IntPtr.Zero) ? null : new openplx.Node(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void copyNsCacheFrom(Document other) {
    CoreSWIGPINVOKE.openplx_Document_copyNsCacheFrom(swigCPtr, Document.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearNsCache() {
    CoreSWIGPINVOKE.openplx_Document_clearNsCache(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.StringNodeMap getNsLookupMap() {
    // The map wrapper is built with ownership true, unlike the string and node vectors from
    // getNamespace and getMembers.
    std.StringNodeMap ret = new std.StringNodeMap(CoreSWIGPINVOKE.openplx_Document_getNsLookupMap(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Expression getMetaExpression() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Document_getMetaExpression(swigCPtr);
    // A new owning Expression wrapper is created per call; null when the native side returns a
    // null pointer.
    openplx.Expression ret = (cPtr == IntPtr.Zero) ? null : new openplx.Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMetaExpression(openplx.Expression expr) {
    // A null expr is forwarded as a null pointer through Expression.getCPtr.
    CoreSWIGPINVOKE.openplx_Document_setMetaExpression(swigCPtr, openplx.Expression.getCPtr(expr));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string applyMetaData() {
    string ret = CoreSWIGPINVOKE.openplx_Document_applyMetaData(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void appendToMembers(openplx.Node member) {
    // Only the member's handle is passed; the managed member wrapper keeps its own ownership flag
    // unchanged.
    CoreSWIGPINVOKE.openplx_Document_appendToMembers(swigCPtr, openplx.Node.getCPtr(member));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.NodeVector getMembers() {
    // Ownership false here, so this vector wrapper is never the one marked to own the native
    // member list.
    std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_Document_getMembers(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeMember(openplx.Node member) {
    // Passes only the member's handle; a null member goes through as a null pointer.
    CoreSWIGPINVOKE.openplx_Document_removeMember(swigCPtr, openplx.Node.getCPtr(member));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeInvalidMembers() {
    CoreSWIGPINVOKE.openplx_Document_removeInvalidMembers(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.ImportVector findImports() {
    // Wrapped with ownership true, so each call returns a separately owned vector.
    std.ImportVector ret = new std.ImportVector(CoreSWIGPINVOKE.openplx_Document_findImports(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.NodeVector findMembers(string name) {
    // Ownership true, in contrast with getMembers, which passes false.
    std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_Document_findMembers(swigCPtr, name), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Node findFirstMemberOfType(string name, openplx.NodeType type) {
    // The NodeType enum is cast to int, so the native side receives its numeric value.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Document_findFirstMemberOfType(swigCPtr, name, (int)type);
    openplx.Node ret = (cPtr == IntPtr.Zero) ? null : new openplx.Node(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Node findFirstMember(string name) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Document_findFirstMember(swigCPtr, name);
    openplx.Node ret = (cPtr == IntPtr.Zero) ? null : new openplx.Node(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Node findLastMemberOfType(openplx.NodeType type) {
    // Same int cast of NodeType as findFirstMemberOfType. A null native result becomes null.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Document_findLastMemberOfType(swigCPtr, (int)type);
    openplx.Node ret = (cPtr == IntPtr.Zero) ? null : new openplx.Node(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setComments(std.TokenVector tokens) {
    // The tokens vector is passed by handle only; this method neither disposes nor takes ownership
    // of the managed vector.
    CoreSWIGPINVOKE.openplx_Document_setComments(swigCPtr, std.TokenVector.getCPtr(tokens));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.TokenVector getComments() {
    // Built with ownership false, like getMembers.
    std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_Document_getComments(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSourceId() {
    string ret = CoreSWIGPINVOKE.openplx_Document_getSourceId(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSourceId(string source_id) {
    // The string goes straight to the native setter; getSourceId reads it back through a separate
    // call.
    CoreSWIGPINVOKE.openplx_Document_setSourceId(swigCPtr, source_id);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
