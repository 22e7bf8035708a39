/*
 * Wraps a native triangle mesh shape, built from vertex and index vectors plus an options bitmask,
 * and exposes copying, geometry updates and queries. It holds its own native pointer alongside the
 * upcast pointer kept by the Mesh base, and ReconfigureSwigPointer updates both together. Wrappers
 * can be recycled through a shared pool: ClearObjectForPool drops the native reference and zeroes
 * the handle, ReturnToPool hands the emptied wrapper back, and ReconfigurePooledObject later
 * attaches a new pointer. Methods that return other meshes take a wrapper from a pool and attach
 * the result as non-owning.
 */
namespace agxCollide {
public
class Trimesh : Mesh, agx.IPoolable {
  /// <summary>
  /// Pointer to the native Trimesh itself. The base keeps the pointer converted by
  /// Trimesh_SWIGUpcast, which may differ, so each level calls native code with its own pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, which this class then reads and
  /// writes through the inherited swigCMemOwn.
  /// </summary>
  public Trimesh(System.IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.Trimesh_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(Trimesh obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers must change together, or base-class calls would still reach the previous native
  /// object.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.Trimesh_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership out. It throws if the wrapper is not owned, clears the shared flag before
  /// Dispose so nothing is released, and returns this level's handle; null gives a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(Trimesh obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// For reference-counted objects, an owned handle drops its reference. Otherwise an owned object
  /// cannot be deleted from here, and a MethodAccessException is thrown. Either way the flag is
  /// cleared first, so a repeated Dispose neither releases twice nor throws again, and base.Dispose
  /// finds the flag already cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException) {
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// One shared pool per type, reached through Instance. The new modifier hides the base class's
  /// pool accessor.
  /// </summary>
  public static new agx.ObjectPool<Trimesh> GetObjectPool() {
    return agx.ObjectPool<Trimesh>.Instance;
  }

  /// <summary>
  /// Returns false when the handle is already zero, which keeps ReturnToPool from pooling the same
  /// wrapper twice. An owned object gives up its reference before the handle is zeroed; a non-owned
  /// one is only detached.
  /// </summary>
  public new bool ClearObjectForPool() {
    bool ret = false;
    lock ( this ) {
      if ( swigCPtr.Handle != System.IntPtr.Zero )
      {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          unreference();
        }
        ret = true;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
    return ret;
  }

  public new void ReturnToPool() {
    if (ClearObjectForPool())
      GetObjectPool().ReturnToPool(this);
  }

  /// <summary>
  /// Ownership is set before the pointers are swapped in. The copy methods below pass false.
  /// </summary>
  public new void ReconfigurePooledObject(System.IntPtr ptr, bool owner) {
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }

  /// <summary>
  /// optionsMask is a bitwise OR of TrimeshOptionsFlags values; for example, CLOCKWISE_ORIENTATION
  /// | REMOVE_DUPLICATE_VERTICES gives 1 | 64 = 65. The shorter overloads call separate native
  /// constructors without the omitted arguments.
  /// </summary>
  public Trimesh(agx.Vec3Vector vertices, agx.UInt32Vector indices, string sourceName, uint optionsMask, double bottomMargin) : this(agxCollideSWIGPINVOKE.new_Trimesh__SWIG_0(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), sourceName, optionsMask, bottomMargin), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Trimesh(agx.Vec3Vector vertices, agx.UInt32Vector indices, string sourceName, uint optionsMask) : this(agxCollideSWIGPINVOKE.new_Trimesh__SWIG_1(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), sourceName, optionsMask), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Trimesh(agx.Vec3Vector vertices, agx.UInt32Vector indices, string sourceName) : this(agxCollideSWIGPINVOKE.new_Trimesh__SWIG_2(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), sourceName), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// triangleIndices is passed to native code by pointer, so the call can fill the caller's vector.
  /// The next overload does the same for a native-local vector type.
  /// </summary>
  public override void calculatePossibleTriangleOverlapsAlongLineSegment(agx.Vec3 segmentStartLocal, agx.Vec3 segmentEndLocal, agx.UInt32Vector triangleIndices) {
    agxCollideSWIGPINVOKE.Trimesh_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_0(swigCPtr, segmentStartLocal, segmentEndLocal, agx.UInt32Vector.getCPtr(triangleIndices));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void calculatePossibleTriangleOverlapsAlongLineSegment(agx.Vec3 segmentStartLocal, agx.Vec3 segmentEndLocal, SWIGTYPE_p_agxData__LocalVectorT_unsigned_int_t triangleIndices) {
    agxCollideSWIGPINVOKE.Trimesh_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_1(swigCPtr, segmentStartLocal, segmentEndLocal, SWIGTYPE_p_agxData__LocalVectorT_unsigned_int_t.getCPtr(triangleIndices));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each value is a single bit (1, 16, 32, 64, 128), so any combination can be ORed into one mask
  /// without overlap.
  /// </summary>
  public enum TrimeshOptionsFlags {
    CLOCKWISE_ORIENTATION = 1,
    NO_WARNINGS = 1 << 4,
    TERRAIN = 1 << 5,
    REMOVE_DUPLICATE_VERTICES = 1 << 6,
    RECALCULATE_NORMALS_GIVEN_FIRST_TRIANGLE = 1 << 7
  }

  /// <summary>
  /// The copy is taken from the Shape pool rather than the Trimesh pool and attached as non-owning;
  /// null stands for a zero pointer.
  /// </summary>
  public override Shape clone() {
    System.IntPtr cPtr = agxCollideSWIGPINVOKE.Trimesh_clone(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Shape ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = Shape.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// The result is wrapped through the Trimesh pool as non-owning. isShallowCopy and
  /// getShallowCopySource report on such copies.
  /// </summary>
  public Trimesh shallowCopy() {
    System.IntPtr cPtr = agxCollideSWIGPINVOKE.Trimesh_shallowCopy(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Trimesh ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = Trimesh.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public Trimesh deepCopy() {
    System.IntPtr cPtr = agxCollideSWIGPINVOKE.Trimesh_deepCopy(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Trimesh ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = Trimesh.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public void updateMeshGeometry(bool showWarnings, bool recalculateMassProperties) {
    agxCollideSWIGPINVOKE.Trimesh_updateMeshGeometry__SWIG_0(swigCPtr, showWarnings, recalculateMassProperties);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateMeshGeometry(bool showWarnings) {
    agxCollideSWIGPINVOKE.Trimesh_updateMeshGeometry__SWIG_1(swigCPtr, showWarnings);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getOptionsMask() {
    uint ret = agxCollideSWIGPINVOKE.Trimesh_getOptionsMask(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSourceName() {
    // The native side returns UTF-8 bytes, which are decoded here so non-ASCII names survive;
    // getWarnings does the same.
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.Trimesh_getSourceName(swigCPtr));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getWarnings() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.Trimesh_getWarnings(swigCPtr));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isShallowCopy() {
    bool ret = agxCollideSWIGPINVOKE.Trimesh_isShallowCopy(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a pooled, non-owning Trimesh.
  /// </summary>
  public Trimesh getShallowCopySource() {
    System.IntPtr cPtr = agxCollideSWIGPINVOKE.Trimesh_getShallowCopySource(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    Trimesh ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = Trimesh.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

}
}
