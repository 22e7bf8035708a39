/*
 * Wraps a native topological path: an ordered sequence of path nodes with symbols, plus a degree,
 * a validity flag and a set of edges to other paths. The static factories build new native paths
 * by several routes: empty, from one or many nodes, by appending to a prefix, by copying, or as
 * the common prefix of a set. Each returns an owning wrapper, or null when the native side returns
 * a zero pointer. Instance methods read or change the same native object in place, so every
 * wrapper sharing a pointer sees the changes. getPath and getEdges return non-owning collection
 * wrappers.
 */
namespace openplx
{
  
public class TopologicalPath : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native path; cleared before deletion so it
  /// happens once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// This constructor is public, so any caller can wrap a raw pointer; passing cMemoryOwn true
  /// hands deletion of that pointer to this wrapper.
  /// </summary>
  public TopologicalPath(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TopologicalPath obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopologicalPath() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the same native
    // path.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_TopologicalPath(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public static TopologicalPath fromEmpty() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TopologicalPath_fromEmpty();
    // Unlike most factories here, no pending-exception check follows; a zero result simply becomes
    // null.
    TopologicalPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new TopologicalPath(cPtr, true);
    return ret;
  }

  public static TopologicalPath fromNode(Node node) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TopologicalPath_fromNode(Node.getCPtr(node));
    TopologicalPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new TopologicalPath(cPtr, true);
    return ret;
  }

  public static TopologicalPath fromNodes(std.NodeVector nodes) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TopologicalPath_fromNodes(std.NodeVector.getCPtr(nodes));
    TopologicalPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new TopologicalPath(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopologicalPath fromAppend(TopologicalPath prefix, Node node) {
    // A null prefix or node is sent as a zero handle; the result is a new owned path, and the
    // prefix wrapper is passed only by handle.
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TopologicalPath_fromAppend(TopologicalPath.getCPtr(prefix), Node.getCPtr(node));
    TopologicalPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new TopologicalPath(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopologicalPath copy(TopologicalPath other, uint offset) {
    // Two native overloads back copy: this one takes a uint offset, and the one below copies with
    // no offset argument.
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TopologicalPath_copy__SWIG_0(TopologicalPath.getCPtr(other), offset);
    TopologicalPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new TopologicalPath(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopologicalPath copy(TopologicalPath other) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TopologicalPath_copy__SWIG_1(TopologicalPath.getCPtr(other));
    TopologicalPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new TopologicalPath(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopologicalPath copyUntil(TopologicalPath other, uint size) {
    // The size argument is forwarded as an unsigned count; what happens when it exceeds the
    // source's length is decided natively, and any native error is rethrown.
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TopologicalPath_copyUntil(TopologicalPath.getCPtr(other), size);
    TopologicalPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new TopologicalPath(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool compare(TopologicalPath lhs, TopologicalPath rhs) {
    // compare and compareSymbols call different native comparisons and return only a bool; both
    // accept null paths as zero handles.
    bool ret = CoreSWIGPINVOKE.openplx_TopologicalPath_compare(TopologicalPath.getCPtr(lhs), TopologicalPath.getCPtr(rhs));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool compareSymbols(TopologicalPath lhs, TopologicalPath rhs) {
    bool ret = CoreSWIGPINVOKE.openplx_TopologicalPath_compareSymbols__SWIG_0(TopologicalPath.getCPtr(lhs), TopologicalPath.getCPtr(rhs));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopologicalPath commonPrefix(std.TopologicalPathSet paths) {
    // The set is passed by handle; an empty set or a zero result from the native side yields null
    // here.
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TopologicalPath_commonPrefix(std.TopologicalPathSet.getCPtr(paths));
    TopologicalPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new TopologicalPath(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.PathNodeVector getPath() {
    // Wrapped with ownership false, so disposing the returned vector never deletes native memory.
    std.PathNodeVector ret = new std.PathNodeVector(CoreSWIGPINVOKE.openplx_TopologicalPath_getPath(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopologicalPath calculateThisPath() {
    // Returns a newly owned path object, separate from this one.
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TopologicalPath_calculateThisPath(swigCPtr);
    TopologicalPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new TopologicalPath(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint symbolCount() {
    // symbolCount and getSymbolCount call separate native entry points and can be used
    // independently.
    uint ret = CoreSWIGPINVOKE.openplx_TopologicalPath_symbolCount(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string symbolAt(uint index) {
    // Out-of-range indexes are handled natively; if the native side queues an error, it is
    // rethrown here rather than returning a string.
    string ret = CoreSWIGPINVOKE.openplx_TopologicalPath_symbolAt(swigCPtr, index);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool detectLoop() {
    bool ret = CoreSWIGPINVOKE.openplx_TopologicalPath_detectLoop(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void appendNode(Node node) {
    // Mutates this path in place; the node is passed by handle, and null becomes a zero pointer.
    CoreSWIGPINVOKE.openplx_TopologicalPath_appendNode(swigCPtr, Node.getCPtr(node));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void appendLastSymbol(VarAssignment var_assignment) {
    CoreSWIGPINVOKE.openplx_TopologicalPath_appendLastSymbol(swigCPtr, VarAssignment.getCPtr(var_assignment));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pop() {
    // pop and popOneSymbol call separate native operations on this same path.
    CoreSWIGPINVOKE.openplx_TopologicalPath_pop(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void popOneSymbol() {
    CoreSWIGPINVOKE.openplx_TopologicalPath_popOneSymbol(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string toString() {
    string ret = CoreSWIGPINVOKE.openplx_TopologicalPath_toString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toSymbolString() {
    string ret = CoreSWIGPINVOKE.openplx_TopologicalPath_toSymbolString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getSymbolCount() {
    uint ret = CoreSWIGPINVOKE.openplx_TopologicalPath_getSymbolCount(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Expression getValue() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TopologicalPath_getValue(swigCPtr);
    // The returned Expression wrapper owns its native pointer, so the caller is responsible for
    // disposing it.
    Expression ret = (cPtr == global::System.IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Type getType() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TopologicalPath_getType(swigCPtr);
    Type ret = (cPtr == global::System.IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getRoot() {
    string ret = CoreSWIGPINVOKE.openplx_TopologicalPath_getRoot(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDefault() {
    bool ret = CoreSWIGPINVOKE.openplx_TopologicalPath_isDefault(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = CoreSWIGPINVOKE.openplx_TopologicalPath_isEmpty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOuterTypes(std.TypeVector outer_types) {
    CoreSWIGPINVOKE.openplx_TopologicalPath_setOuterTypes(swigCPtr, std.TypeVector.getCPtr(outer_types));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unbind() {
    CoreSWIGPINVOKE.openplx_TopologicalPath_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long getDegree() {
    // The degree is a signed 64-bit value read from the native path; updateDegree below writes it
    // back.
    long ret = CoreSWIGPINVOKE.openplx_TopologicalPath_getDegree(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void updateDegree(long degree) {
    CoreSWIGPINVOKE.openplx_TopologicalPath_updateDegree(swigCPtr, degree);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = CoreSWIGPINVOKE.openplx_TopologicalPath_isValid(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValid(bool valid) {
    // Stores the validity flag on the native path; isValid reads the same flag back.
    CoreSWIGPINVOKE.openplx_TopologicalPath_setValid(swigCPtr, valid);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addEdge(TopologicalPath edge) {
    // Records the edge path by handle; the edge's managed wrapper keeps its own ownership flag
    // unchanged.
    CoreSWIGPINVOKE.openplx_TopologicalPath_addEdge(swigCPtr, TopologicalPath.getCPtr(edge));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.TopologicalPathSet getEdges() {
    // Wrapped with ownership false, like getPath, so disposing the returned set frees nothing
    // natively.
    std.TopologicalPathSet ret = new std.TopologicalPathSet(CoreSWIGPINVOKE.openplx_TopologicalPath_getEdges(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
