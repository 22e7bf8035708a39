/*
 * Wraps one node of a native tree of named symbols so managed code can do the following: read or
 * set the node's value, walk to descendants by a single key or by a path of strings or tokens,
 * insert symbols at a path, and collect values into a set the caller supplies. Every operation
 * forwards the node's native handle through CoreSWIGPINVOKE and then rethrows any error the native
 * side queued during the call. Nodes and symbols that come back are fresh wrappers that own their
 * native objects. The children map comes back as a non-owning view. Explicit or finalizer-driven
 * disposal releases the native node at most once.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class OuterSymbolTreeNode : IDisposable {
  /// <summary>
  /// Native handle tied to this object as its keep-alive target, so the garbage collector cannot
  /// finalize the wrapper and delete the node while a native call that received the handle is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native node on disposal; swigRelease and Dispose clear
  /// it, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer; pass true only when nothing else will delete that node,
  /// since two owners would both free it.
  /// </summary>
  public OuterSymbolTreeNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for native calls; a null wrapper maps to a zero handle instead of throwing,
  /// so passing null reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OuterSymbolTreeNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native node to the caller. The own flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and skips the delete, and the old handle is returned. Throws
  /// ApplicationException when this wrapper never owned the node; null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OuterSymbolTreeNode obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OuterSymbolTreeNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing a live handle and deleting the
    // node twice; after the first pass the handle is zero, so later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared before the native delete, so a repeated call can never free the node a second
          // time.
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_OuterSymbolTreeNode(swigCPtr);
        }
        // Zeroed even when the node was not owned, so a non-owning wrapper also stops referring to
        // memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a node from value; the returned wrapper owns the new node, and a zero pointer from
  /// native code yields null instead of an empty wrapper.
  /// </summary>
  public static OuterSymbolTreeNode create(OuterSymbol value) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_create__SWIG_0(OuterSymbol.getCPtr(value));
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    // Errors raised inside the native call are queued in SWIGPendingException; this check rethrows
    // them in managed code, so ret is never returned after a failed call.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the argument-free native create; the result is likewise wrapped as owning, or null for a
  /// zero pointer.
  /// </summary>
  public static OuterSymbolTreeNode create() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_create__SWIG_1();
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning OuterSymbol wrapper, so two calls give two wrappers that are
  /// disposed separately.
  /// </summary>
  public OuterSymbol getValue() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_getValue(swigCPtr);
    OuterSymbol ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(OuterSymbol value) {
    CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_setValue(swigCPtr, OuterSymbol.getCPtr(value));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the set the caller passes in rather than returning one; the caller creates it and
  /// disposes it.
  /// </summary>
  public void collectValues(std.OuterSymbolSet results) {
    CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_collectValues(swigCPtr, std.OuterSymbolSet.getCPtr(results));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same calling pattern as collectValues through a separate native entry; results land in the
  /// supplied set.
  /// </summary>
  public void collectChildValues(std.OuterSymbolSet results) {
    CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_collectChildValues(swigCPtr, std.OuterSymbolSet.getCPtr(results));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back in its own owning wrapper, so its lifetime is independent of this wrapper.
  /// </summary>
  public OuterSymbolTreeNode clone() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_clone(swigCPtr);
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-key form of insert; returns an owning wrapper for the node native code reports, or null
  /// for a zero pointer.
  /// </summary>
  public OuterSymbolTreeNode insert(string key, OuterSymbol value) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_insert__SWIG_0(swigCPtr, key, OuterSymbol.getCPtr(value));
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx is an unsigned position into path, forwarded unchanged, so a negative value cannot be
  /// expressed from C#. The forms without idx call separate native entries.
  /// </summary>
  public OuterSymbolTreeNode insert(std.StringVector path, OuterSymbol value, uint idx) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_insert__SWIG_1(swigCPtr, std.StringVector.getCPtr(path), OuterSymbol.getCPtr(value), idx);
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbolTreeNode insert(std.StringVector path, OuterSymbol value) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_insert__SWIG_2(swigCPtr, std.StringVector.getCPtr(path), OuterSymbol.getCPtr(value));
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Token-path counterpart of the StringVector insert that takes idx.
  /// </summary>
  public OuterSymbolTreeNode insert(std.TokenVector path, OuterSymbol value, uint idx) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_insert__SWIG_3(swigCPtr, std.TokenVector.getCPtr(path), OuterSymbol.getCPtr(value), idx);
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbolTreeNode insert(std.TokenVector path, OuterSymbol value) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_insert__SWIG_4(swigCPtr, std.TokenVector.getCPtr(path), OuterSymbol.getCPtr(value));
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a native entry distinct from lookup(string); the result is wrapped as owning, and a zero
  /// pointer still becomes null.
  /// </summary>
  public OuterSymbolTreeNode lookupOrCreate(string key) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookupOrCreate(swigCPtr, key);
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code becomes null, so callers must test the result. A non-null
  /// result owns its wrapper and needs its own disposal.
  /// </summary>
  public OuterSymbolTreeNode lookup(string key) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookup__SWIG_0(swigCPtr, key);
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbolTreeNode lookup(std.StringVector path) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookup__SWIG_1(swigCPtr, std.StringVector.getCPtr(path));
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbolTreeNode lookup(std.TokenVector path) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookup__SWIG_2(swigCPtr, std.TokenVector.getCPtr(path));
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbolTreeNode lookup(std.TokenVector path, uint first_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookup__SWIG_3(swigCPtr, std.TokenVector.getCPtr(path), first_ix);
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbolTreeNode lookup(std.StringVector path, uint first_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookup__SWIG_4(swigCPtr, std.StringVector.getCPtr(path), first_ix);
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// first_ix and last_ix are forwarded unchanged as unsigned indices into path; the lookup
  /// overloads differ only in path type, which bounds they pass and which native entry they call.
  /// </summary>
  public OuterSymbolTreeNode lookup(std.StringVector path, uint first_ix, uint last_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookup__SWIG_5(swigCPtr, std.StringVector.getCPtr(path), first_ix, last_ix);
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbolTreeNode lookup(std.TokenVector path, uint first_ix, uint last_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookup__SWIG_6(swigCPtr, std.TokenVector.getCPtr(path), first_ix, last_ix);
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the lookup overloads but returns the stored OuterSymbol in an owning wrapper instead
  /// of the node; null still means a zero pointer.
  /// </summary>
  public OuterSymbol lookupValue(string key) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookupValue__SWIG_0(swigCPtr, key);
    OuterSymbol ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbol lookupValue(std.StringVector path) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookupValue__SWIG_1(swigCPtr, std.StringVector.getCPtr(path));
    OuterSymbol ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbol lookupValue(std.TokenVector path) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookupValue__SWIG_2(swigCPtr, std.TokenVector.getCPtr(path));
    OuterSymbol ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbol lookupValue(std.TokenVector path, uint first_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookupValue__SWIG_3(swigCPtr, std.TokenVector.getCPtr(path), first_ix);
    OuterSymbol ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbol lookupValue(std.StringVector path, uint first_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookupValue__SWIG_4(swigCPtr, std.StringVector.getCPtr(path), first_ix);
    OuterSymbol ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbol lookupValue(std.StringVector path, uint first_ix, uint last_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookupValue__SWIG_5(swigCPtr, std.StringVector.getCPtr(path), first_ix, last_ix);
    OuterSymbol ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbol lookupValue(std.TokenVector path, uint first_ix, uint last_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookupValue__SWIG_6(swigCPtr, std.TokenVector.getCPtr(path), first_ix, last_ix);
    OuterSymbol ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The map wrapper is created with ownership false, so disposing it never frees the children; it
  /// refers to native storage that this wrapper does not release.
  /// </summary>
  public std.StringOuterSymbolMap getChildren() {
    std.StringOuterSymbolMap ret = new std.StringOuterSymbolMap(CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_getChildren(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards unbind to the native node. This wrapper's handle and own flag are left as they are,
  /// so an owning wrapper still deletes the node on disposal.
  /// </summary>
  public void unbind() {
    CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
