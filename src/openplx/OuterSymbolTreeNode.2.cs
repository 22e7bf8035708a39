/*
 * Wraps a native tree node that stores an OuterSymbol value and is keyed by strings, giving
 * managed code insert, lookup, clone and collect calls over it. Each wrapped operation passes this
 * wrapper's handle to CoreSWIGPINVOKE. A zero pointer result becomes null, and any other node or
 * symbol pointer becomes a new wrapper that owns it. After the call, any exception the native side
 * left pending is rethrown. The handle and the ownership flag are the only state; Dispose, the
 * finalizer and swigRelease share them, and at most one of them deletes the native node.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class OuterSymbolTreeNode : IDisposable {
  /// <summary>
  /// Native node pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
  /// P/Invoke call using it returns, so the finalizer cannot delete the node mid-call. It is set to
  /// a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native node; it is cleared before deletion or by
  /// swigRelease, so the node is deleted at most once through this wrapper.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer as given; passing cMemoryOwn false leaves deletion of the
  /// node to whoever owns it.
  /// </summary>
  public OuterSymbolTreeNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle for passing to native calls; a null wrapper yields a zero handle, so the
  /// native side receives a null pointer instead of a NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(OuterSymbolTreeNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native node to the caller. It throws if this wrapper does not own the
  /// node; otherwise it disposes the wrapper without deleting the node and returns the former
  /// handle. A null argument returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OuterSymbolTreeNode obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose; if it were still set, Dispose would delete the
      // node whose handle is about to be returned.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs on collection if Dispose was never called, and deletes the node only while ownership is
  /// still held.
  /// </summary>
  ~OuterSymbolTreeNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the node, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper stops two Dispose calls on different threads from both passing the
    // checks and deleting the node twice; the disposing argument is not used.
    lock(this) {
      // A zero handle means the wrapper is already disposed or was never bound, so repeat calls do
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_OuterSymbolTreeNode(swigCPtr);
        }
        // The handle is zeroed even when it is not owned, so later calls pass a null pointer
        // instead of one the owner may have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new native node holding value; a null value passes a null pointer. The result owns
  /// its node, and it is null if the native side returns no node.
  /// </summary>
  public static OuterSymbolTreeNode create(OuterSymbol value) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_create__SWIG_0(OuterSymbol.getCPtr(value));
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    // A native exception is recorded during the call rather than thrown; it is rethrown here, and
    // the wrapper just created is dropped for the finalizer to delete.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OuterSymbolTreeNode create() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_create__SWIG_1();
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh owning OuterSymbol wrapper, or null when the native node returns no
  /// value.
  /// </summary>
  public OuterSymbol getValue() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_getValue(swigCPtr);
    OuterSymbol ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only value's handle is passed; a null value sends a null pointer.
  /// </summary>
  public void setValue(OuterSymbol value) {
    CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_setValue(swigCPtr, OuterSymbol.getCPtr(value));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes results into the caller's set instead of returning one. The set is passed by handle, so
  /// the caller keeps ownership of it.
  /// </summary>
  public void collectValues(std.OuterSymbolSet results) {
    CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_collectValues(swigCPtr, std.OuterSymbolSet.getCPtr(results));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from collectValues only in the native entry it calls; results go into the caller's set
  /// in the same way.
  /// </summary>
  public void collectChildValues(std.OuterSymbolSet results) {
    CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_collectChildValues(swigCPtr, std.OuterSymbolSet.getCPtr(results));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a separate wrapper that owns the returned pointer; disposing it does not touch
  /// this wrapper's handle.
  /// </summary>
  public OuterSymbolTreeNode clone() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_clone(swigCPtr);
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the node that the native insert reports, wrapped as owning, or null for a zero
  /// pointer.
  /// </summary>
  public OuterSymbolTreeNode insert(string key, OuterSymbol value) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_insert__SWIG_0(swigCPtr, key, OuterSymbol.getCPtr(value));
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path overloads accept either strings or tokens. The idx variants forward an extra unsigned
  /// index, and the variants without it call a separate native entry.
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
  /// Wraps the result the same way as lookup, through a separate native entry; a zero pointer still
  /// becomes null.
  /// </summary>
  public OuterSymbolTreeNode lookupOrCreate(string key) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_lookupOrCreate(swigCPtr, key);
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lookups return null for a zero pointer, so callers must null-check the node before using it. A
  /// non-null result is a new owning wrapper on every call.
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

  /// <summary>
  /// first_ix and last_ix are unsigned, so no negative index can be passed; how they apply to the
  /// path is decided natively.
  /// </summary>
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
  /// Returns the stored OuterSymbol rather than the node, with the same null and ownership rules as
  /// getValue. The overloads mirror those of lookup.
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
  /// The map wrapper is created without ownership, so disposing it deletes nothing. Unlike the
  /// lookups, a zero pointer is not turned into null here.
  /// </summary>
  public std.StringOuterSymbolMap getChildren() {
    std.StringOuterSymbolMap ret = new std.StringOuterSymbolMap(CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_getChildren(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native unbind; the handle and the ownership flag are left unchanged, so the
  /// wrapper stays usable and disposable afterwards.
  /// </summary>
  public void unbind() {
    CoreSWIGPINVOKE.openplx_OuterSymbolTreeNode_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
