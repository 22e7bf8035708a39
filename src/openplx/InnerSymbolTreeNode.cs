/*
 * Wraps a native tree node that carries an InnerSymbol value and children reached by string keys,
 * offering insertion, lookup by a single key or by a path of strings or tokens, and collection of
 * values into a set. Unlike the other wrappers it is a root class with its own finalizer and
 * dispose pattern, so one flag alone governs deletion. Every node returned by create, clone,
 * insert, lookup or lookupOrCreate, and every InnerSymbol from getValue or lookupValue, is wrapped
 * with ownership true, and a zero pointer becomes null. After each native call a pending native
 * exception is rethrown before the result is returned.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class InnerSymbolTreeNode : IDisposable {
  /// <summary>
  /// Native node pointer; Dispose zeroes it, after which every method passes a null pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper owns the native node; with no base wrapper, this flag alone decides
  /// whether the native delete runs.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call is using its pointer.
  /// </summary>
  public InnerSymbolTreeNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InnerSymbolTreeNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(InnerSymbolTreeNode obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // A non-owning wrapper cannot be released and throws ApplicationException; for an owner,
      // ownership is dropped first so Dispose only clears the handle, and the handle captured here
      // is returned for the caller to own.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: an owning wrapper that was never disposed still has its native node deleted
  /// when the collector finalizes it.
  /// </summary>
  ~InnerSymbolTreeNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose keeps the finalizer from calling
    // Dispose(false) later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Both the finalizer and Dispose() arrive here; the lock and the zeroed handle make a second
    // arrival do nothing, and the flag is cleared before the delete so it runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_InnerSymbolTreeNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static InnerSymbolTreeNode create(InnerSymbol value) {
    // This overload seeds the node with a value passed by handle, so a null value reaches native
    // code as a zero pointer; the overload below takes no value and calls a separate native entry.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_create__SWIG_0(InnerSymbol.getCPtr(value));
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static InnerSymbolTreeNode create() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_create__SWIG_1();
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbol getValue() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_getValue(swigCPtr);
    // The value comes back in a new InnerSymbol wrapper that owns its pointer, so disposing that
    // wrapper runs delete_openplx_InnerSymbol on it.
    InnerSymbol ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(InnerSymbol value) {
    // The value is passed by handle only; the wrapper passed in keeps its own ownership flag
    // unchanged.
    CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_setValue(swigCPtr, InnerSymbol.getCPtr(value));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void collectValues(std.InnerSymbolSet results) {
    // The results set goes in by handle, so the native call works on the caller's own set rather
    // than a copy; a null set passes a zero pointer.
    CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_collectValues(swigCPtr, std.InnerSymbolSet.getCPtr(results));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void collectChildValues(std.InnerSymbolSet results) {
    // Same calling shape as collectValues but a separate native entry point, again taking the
    // caller's set by handle.
    CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_collectChildValues(swigCPtr, std.InnerSymbolSet.getCPtr(results));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public InnerSymbolTreeNode clone() {
    // The clone gets its own owning wrapper, so disposing this node's wrapper does not dispose the
    // clone's wrapper.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_clone(swigCPtr);
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode insert(string key, InnerSymbol value) {
    // The key string is marshalled to native code; the returned node is wrapped with ownership
    // true, or null for a zero pointer.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_insert__SWIG_0(swigCPtr, key, InnerSymbol.getCPtr(value));
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode insert(std.StringVector path, InnerSymbol value, uint idx) {
    // Path inserts come in string and token forms, each with or without a uint index; each form
    // calls its own native entry point, and a null path vector passes a zero pointer.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_insert__SWIG_1(swigCPtr, std.StringVector.getCPtr(path), InnerSymbol.getCPtr(value), idx);
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode insert(std.StringVector path, InnerSymbol value) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_insert__SWIG_2(swigCPtr, std.StringVector.getCPtr(path), InnerSymbol.getCPtr(value));
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode insert(std.TokenVector path, InnerSymbol value, uint idx) {
    // Token-path form of the indexed insert; idx is unsigned and forwarded unchanged, so a
    // negative start cannot be expressed.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_insert__SWIG_3(swigCPtr, std.TokenVector.getCPtr(path), InnerSymbol.getCPtr(value), idx);
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode insert(std.TokenVector path, InnerSymbol value) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_insert__SWIG_4(swigCPtr, std.TokenVector.getCPtr(path), InnerSymbol.getCPtr(value));
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode lookupOrCreate(string key) {
    // lookupOrCreate uses a different native entry from lookup(key); both give null when the
    // native pointer is zero.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookupOrCreate(swigCPtr, key);
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode lookup(string key) {
    // There are seven lookup overloads, taking a key, or a string or token path with an optional
    // first_ix and an optional last_ix; the C# overload chosen decides which native entry runs.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookup__SWIG_0(swigCPtr, key);
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode lookup(std.StringVector path) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookup__SWIG_1(swigCPtr, std.StringVector.getCPtr(path));
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode lookup(std.TokenVector path) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookup__SWIG_2(swigCPtr, std.TokenVector.getCPtr(path));
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode lookup(std.TokenVector path, uint first_ix) {
    // Indices are unsigned and forwarded unchanged to the native lookup.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookup__SWIG_3(swigCPtr, std.TokenVector.getCPtr(path), first_ix);
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode lookup(std.StringVector path, uint first_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookup__SWIG_4(swigCPtr, std.StringVector.getCPtr(path), first_ix);
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode lookup(std.StringVector path, uint first_ix, uint last_ix) {
    // With both bounds given, first_ix and last_ix go to the native call exactly as passed, in
    // that order.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookup__SWIG_5(swigCPtr, std.StringVector.getCPtr(path), first_ix, last_ix);
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbolTreeNode lookup(std.TokenVector path, uint first_ix, uint last_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookup__SWIG_6(swigCPtr, std.TokenVector.getCPtr(path), first_ix, last_ix);
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbol lookupValue(string key) {
    // lookupValue mirrors the lookup overloads one for one but returns the InnerSymbol value,
    // wrapped with ownership true, instead of the node; a zero pointer gives null.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookupValue__SWIG_0(swigCPtr, key);
    InnerSymbol ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbol lookupValue(std.StringVector path) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookupValue__SWIG_1(swigCPtr, std.StringVector.getCPtr(path));
    InnerSymbol ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbol lookupValue(std.TokenVector path) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookupValue__SWIG_2(swigCPtr, std.TokenVector.getCPtr(path));
    InnerSymbol ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbol lookupValue(std.TokenVector path, uint first_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookupValue__SWIG_3(swigCPtr, std.TokenVector.getCPtr(path), first_ix);
    InnerSymbol ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbol lookupValue(std.StringVector path, uint first_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookupValue__SWIG_4(swigCPtr, std.StringVector.getCPtr(path), first_ix);
    InnerSymbol ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbol lookupValue(std.StringVector path, uint first_ix, uint last_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookupValue__SWIG_5(swigCPtr, std.StringVector.getCPtr(path), first_ix, last_ix);
    InnerSymbol ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InnerSymbol lookupValue(std.TokenVector path, uint first_ix, uint last_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_lookupValue__SWIG_6(swigCPtr, std.TokenVector.getCPtr(path), first_ix, last_ix);
    InnerSymbol ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.StringInnerSymbolMap getChildren() {
    // The children map wrapper has ownership false, so disposing it never deletes the native map.
    std.StringInnerSymbolMap ret = new std.StringInnerSymbolMap(CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_getChildren(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void unbind() {
    // Forwards to native code with no result; this wrapper's handle and ownership flag are left as
    // they were.
    CoreSWIGPINVOKE.openplx_InnerSymbolTreeNode_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
