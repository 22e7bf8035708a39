/*
 * Managed wrapper over a native assignment record that stores a this path, a target path, integer
 * degree and depth values, a validity flag, an Expression value and a source Node, plus a list of
 * edges to other SortedAssignment objects. create builds one as owned. Setters such as
 * updateDegree, setDepth and setValid change the native record in place. Static helpers compare,
 * stringify or resolve arbitrary paths and nodes, while same-named instance overloads apply the
 * comparison to the record's own path. Each call rethrows any native exception left pending before
 * returning.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class SortedAssignment : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks whether this wrapper must delete the native object. It is cleared on release or dispose
  /// so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The pointer is wrapped as given, with no upcast, since the class has no managed base.
  /// </summary>
  public SortedAssignment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SortedAssignment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The caller takes over the native pointer. Afterwards this wrapper's handle is zero, and its
  /// methods receive a null handle.
  /// </summary>
  public static HandleRef swigRelease(SortedAssignment obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalisation.
  /// </summary>
  ~SortedAssignment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so that the finalizer and an explicit Dispose cannot both reach the
  /// native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_SortedAssignment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The path vectors, value and source are passed as native handles; a zero pointer returned from
  /// the native side yields null.
  /// </summary>
  public static SortedAssignment create(std.NodeVector this_path, std.NodeVector target_path, long degree, long depth, long depth_of_first_becomes, bool valid, Expression value, Node source) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_SortedAssignment_create(std.NodeVector.getCPtr(this_path), std.NodeVector.getCPtr(target_path), degree, depth, depth_of_first_becomes, valid, Expression.getCPtr(value), Node.getCPtr(source));
    SortedAssignment ret = (cPtr == IntPtr.Zero) ? null : new SortedAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.NodeVector getThisPath() {
    // The vector wrapper does not own its pointer, so disposing it leaves the assignment's own
    // path intact. getTargetPath below works the same way.
    std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_SortedAssignment_getThisPath(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.NodeVector getTargetPath() {
    std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_SortedAssignment_getTargetPath(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getDegree() {
    long ret = CoreSWIGPINVOKE.openplx_SortedAssignment_getDegree(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the new degree into the native record; getDegree afterwards returns it.
  /// </summary>
  public void updateDegree(long degree) {
    CoreSWIGPINVOKE.openplx_SortedAssignment_updateDegree(swigCPtr, degree);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long getDepth() {
    long ret = CoreSWIGPINVOKE.openplx_SortedAssignment_getDepth(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDepth(long depth) {
    CoreSWIGPINVOKE.openplx_SortedAssignment_setDepth(swigCPtr, depth);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long getDepthOfFirstBecomes() {
    long ret = CoreSWIGPINVOKE.openplx_SortedAssignment_getDepthOfFirstBecomes(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDepthOfFirstBecomes(long depth_of_first_becomes) {
    CoreSWIGPINVOKE.openplx_SortedAssignment_setDepthOfFirstBecomes(swigCPtr, depth_of_first_becomes);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = CoreSWIGPINVOKE.openplx_SortedAssignment_isValid(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValid(bool valid) {
    CoreSWIGPINVOKE.openplx_SortedAssignment_setValid(swigCPtr, valid);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Expression getValue() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_SortedAssignment_getValue(swigCPtr);
    // Each call builds a new owning Expression wrapper, or null for a zero pointer; getSource,
    // getOwningModel and the Type getters follow the same pattern.
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(Expression value) {
    CoreSWIGPINVOKE.openplx_SortedAssignment_setValue(swigCPtr, Expression.getCPtr(value));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Node getSource() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_SortedAssignment_getSource(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSource(Node source) {
    CoreSWIGPINVOKE.openplx_SortedAssignment_setSource(swigCPtr, Node.getCPtr(source));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelDeclaration getOwningModel() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_SortedAssignment_getOwningModel(swigCPtr);
    ModelDeclaration ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each static overload compares two given paths, and a matching instance overload below compares
  /// the record's own path with one given path.
  /// </summary>
  public static bool samePathAs(std.NodeVector left, std.NodeVector right) {
    bool ret = CoreSWIGPINVOKE.openplx_SortedAssignment_samePathAs__SWIG_0(std.NodeVector.getCPtr(left), std.NodeVector.getCPtr(right));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool shadows(std.NodeVector left, std.NodeVector right) {
    bool ret = CoreSWIGPINVOKE.openplx_SortedAssignment_shadows__SWIG_0(std.NodeVector.getCPtr(left), std.NodeVector.getCPtr(right));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool shadowedBy(std.NodeVector left, std.NodeVector right) {
    bool ret = CoreSWIGPINVOKE.openplx_SortedAssignment_shadowedBy__SWIG_0(std.NodeVector.getCPtr(left), std.NodeVector.getCPtr(right));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native lookup yields a zero pointer, as the name promises.
  /// </summary>
  public static Type resolveTypeOrNull(Node node) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_SortedAssignment_resolveTypeOrNull(Node.getCPtr(node));
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string resolveName(Node node) {
    string ret = CoreSWIGPINVOKE.openplx_SortedAssignment_resolveName(Node.getCPtr(node));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string targetPathAsString(std.NodeVector path) {
    string ret = CoreSWIGPINVOKE.openplx_SortedAssignment_targetPathAsString__SWIG_0(std.NodeVector.getCPtr(path));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form of the comparison above, with this record's native handle passed as the first
  /// operand.
  /// </summary>
  public bool samePathAs(std.NodeVector path) {
    bool ret = CoreSWIGPINVOKE.openplx_SortedAssignment_samePathAs__SWIG_1(swigCPtr, std.NodeVector.getCPtr(path));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool shadows(std.NodeVector path) {
    bool ret = CoreSWIGPINVOKE.openplx_SortedAssignment_shadows__SWIG_1(swigCPtr, std.NodeVector.getCPtr(path));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool shadowedBy(std.NodeVector path) {
    bool ret = CoreSWIGPINVOKE.openplx_SortedAssignment_shadowedBy__SWIG_1(swigCPtr, std.NodeVector.getCPtr(path));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string targetPathAsString() {
    string ret = CoreSWIGPINVOKE.openplx_SortedAssignment_targetPathAsString__SWIG_1(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Type getLastType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_SortedAssignment_getLastType(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed unchecked to the native call, and a zero pointer comes back as null.
  /// </summary>
  public Type getType(uint index) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_SortedAssignment_getType(swigCPtr, index);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the edge's handle crosses to the native side. The edge wrapper keeps its own ownership
  /// flag, so it is still freed when that wrapper is disposed.
  /// </summary>
  public void addEdge(SortedAssignment edge) {
    CoreSWIGPINVOKE.openplx_SortedAssignment_addEdge(swigCPtr, SortedAssignment.getCPtr(edge));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.SortedAssignmentVector getEdges() {
    // Unlike the path getters, the edge vector is wrapped as owned, so disposing it runs the
    // native delete for that vector.
    std.SortedAssignmentVector ret = new std.SortedAssignmentVector(CoreSWIGPINVOKE.openplx_SortedAssignment_getEdges(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
