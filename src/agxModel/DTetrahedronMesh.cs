/*
 * Wraps a native tetrahedron mesh object behind a managed handle, and the mesh methods each pass
 * swigCPtr to a matching agxModelSWIGPINVOKE entry point, then rethrow any exception the native
 * call left pending. A mesh is built on a parent frame, optionally with a vertex merge distance.
 * Vertices are then added, returning owning element wrappers, and tetrahedrons are added from
 * vertex entities or from vertex indices. Element storages, the registry and the parent frame come
 * back as non-owning views. Element wrappers and texture coordinate vectors come back owning.
 * swigCMemOwn decides whether Dispose releases the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {
public class DTetrahedronMesh : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address held in a HandleRef so this wrapper stays reachable for the garbage collector
  /// during each native call; equality and hashing use only its Handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object; Dispose and
  /// swigRelease clear it, so the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything; with cMemoryOwn false this is a
  /// view, and its Dispose leaves the native object alone.
  /// </summary>
  public DTetrahedronMesh(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// the call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(DTetrahedronMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Rebinds the wrapper to another native address and leaves the ownership flag as it was.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash comes from the native address, matching Equals, so two wrappers of one native mesh
  /// hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct managed wrappers are equal when they wrap the same native address; anything that
  /// is not a DTetrahedronMesh, including null, falls back to base.Equals.
  /// </summary>
  public override bool Equals(System.Object rhs) {
    DTetrahedronMesh o = rhs as DTetrahedronMesh;
    if (o == null) return base.Equals(rhs);
    return swigCPtr.Handle == o.swigCPtr.Handle;
  }

  public static bool operator ==(DTetrahedronMesh o1, DTetrahedronMesh o2) {
    // A null left side equals only a null right side; otherwise Equals handles a null right side.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(DTetrahedronMesh o1, DTetrahedronMesh o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native object to a new owner: it throws if this wrapper does not own it, clears the
  /// flag before Dispose so that Dispose releases nothing, and returns the pointer, which is still
  /// valid.
  /// </summary>
  public static HandleRef swigRelease(DTetrahedronMesh obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path with disposing false; it releases the native object only if ownership was not
  /// already released or disposed.
  /// </summary>
  ~DTetrahedronMesh() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the ownership check and clear one step for this wrapper.
    lock(this) {
      // Referenced classes are released through unreference and others through delete. In both
      // cases the flag is cleared first, so a second Dispose finds nothing to do, and a zero
      // handle is never released.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // An access violation raised during unreference is swallowed, so disposal does not throw
          // it.
          try { unreference(); } catch(AccessViolationException) { }
        }
      } else  if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        agxModelSWIGPINVOKE.delete_DTetrahedronMesh(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Creates a new native mesh under parent and owns it; the check after construction surfaces
  /// errors from the native constructor.
  /// </summary>
  public DTetrahedronMesh(agx.Frame parent, double vertexMergeDistance) : this(agxModelSWIGPINVOKE.new_DTetrahedronMesh__SWIG_0(agx.Frame.getCPtr(parent), vertexMergeDistance), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, but no merge distance is passed to the native side.
  /// </summary>
  public DTetrahedronMesh(agx.Frame parent) : this(agxModelSWIGPINVOKE.new_DTetrahedronMesh__SWIG_1(agx.Frame.getCPtr(parent)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVertexMergeDistance(double vertexMergeDistance) {
    agxModelSWIGPINVOKE.DTetrahedronMesh_setVertexMergeDistance(swigCPtr, vertexMergeDistance);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getVertexMergeDistance() {
    double ret = agxModelSWIGPINVOKE.DTetrahedronMesh_getVertexMergeDistance(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool consumeChanges() {
    bool ret = agxModelSWIGPINVOKE.DTetrahedronMesh_consumeChanges(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHasVertexChanges() {
    agxModelSWIGPINVOKE.DTetrahedronMesh_setHasVertexChanges(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public DVertexElementStorage getVertices() {
    // The storage wrapper does not own its native object, so disposing it never frees the storage.
    DVertexElementStorage ret = new DVertexElementStorage(agxModelSWIGPINVOKE.DTetrahedronMesh_getVertices(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DEdgeElementStorage getEdges() {
    DEdgeElementStorage ret = new DEdgeElementStorage(agxModelSWIGPINVOKE.DTetrahedronMesh_getEdges(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DFaceElementStorage getFaces() {
    DFaceElementStorage ret = new DFaceElementStorage(agxModelSWIGPINVOKE.DTetrahedronMesh_getFaces(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DTetrahedronElementStorage getTetrahedrons() {
    DTetrahedronElementStorage ret = new DTetrahedronElementStorage(agxModelSWIGPINVOKE.DTetrahedronMesh_getTetrahedrons(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DSurfaceVertexElementStorage getSurfaceVertices() {
    DSurfaceVertexElementStorage ret = new DSurfaceVertexElementStorage(agxModelSWIGPINVOKE.DTetrahedronMesh_getSurfaceVertices(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DSurfaceFaceElementStorage getSurfaceFaces() {
    DSurfaceFaceElementStorage ret = new DSurfaceFaceElementStorage(agxModelSWIGPINVOKE.DTetrahedronMesh_getSurfaceFaces(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DMeshRegistry getRegistry() {
    // Non-owning like the storages; disposing the registry wrapper releases nothing.
    DMeshRegistry ret = new DMeshRegistry(agxModelSWIGPINVOKE.DTetrahedronMesh_getRegistry__SWIG_0(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Frame getParentFrame() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DTetrahedronMesh_getParentFrame(swigCPtr);
    // A zero pointer yields null; otherwise the result is a non-owning Frame view.
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 toWorldTransform() {
    agx.AffineMatrix4x4 ret = agxModelSWIGPINVOKE.DTetrahedronMesh_toWorldTransform(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 toLocalTransform() {
    agx.AffineMatrix4x4 ret = agxModelSWIGPINVOKE.DTetrahedronMesh_toLocalTransform(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void reserve(uint numVertices, uint numTetrahedrons) {
    agxModelSWIGPINVOKE.DTetrahedronMesh_reserve(swigCPtr, numVertices, numTetrahedrons);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool finalize() {
    bool ret = agxModelSWIGPINVOKE.DTetrahedronMesh_finalize(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual DVertexElement add(agx.Vec3 vertex) {
    // The returned vertex element wrapper owns its native object, so it is released when disposed
    // or finalized.
    DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DTetrahedronMesh_add__SWIG_0(swigCPtr, vertex), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual DTetrahedronElement add(DVertexEntity v0, DVertexEntity v1, DVertexEntity v2, DVertexEntity v3) {
    // Vertex entities are passed as handles; a null entity becomes a zero pointer through getCPtr.
    DTetrahedronElement ret = new DTetrahedronElement(agxModelSWIGPINVOKE.DTetrahedronMesh_add__SWIG_1(swigCPtr, DVertexEntity.getCPtr(v0), DVertexEntity.getCPtr(v1), DVertexEntity.getCPtr(v2), DVertexEntity.getCPtr(v3)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec2Vector calculateSurfaceTextureCoordinates2D() {
    // The coordinate vector is returned owning, so the caller's wrapper frees it.
    agx.Vec2Vector ret = new agx.Vec2Vector(agxModelSWIGPINVOKE.DTetrahedronMesh_calculateSurfaceTextureCoordinates2D(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec3Vector calculateSurfaceTextureCoordinates3D() {
    agx.Vec3Vector ret = new agx.Vec3Vector(agxModelSWIGPINVOKE.DTetrahedronMesh_calculateSurfaceTextureCoordinates3D(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DTetrahedronElement add(uint v0, uint v1, uint v2, uint v3) {
    // Index-based overload; the four uint values go to the native side as given, unchecked here.
    DTetrahedronElement ret = new DTetrahedronElement(agxModelSWIGPINVOKE.DTetrahedronMesh_add__SWIG_2(swigCPtr, v0, v1, v2, v3), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from the native side when the class is first initialized.
  /// </summary>
  public readonly static double DefaultVertexMergeDistance = agxModelSWIGPINVOKE.DTetrahedronMesh_DefaultVertexMergeDistance_get();
}

}
