/*
 * Wraps a native signed distance field grid so managed code can build one from a triangle mesh,
 * load or save it, query distance and gradient at points, read its size, bound and mass figures,
 * and extract a surface back into a mesh. Every member makes the same kind of step: it hands the
 * native handle and its arguments across P/Invoke, checks the pending-exception slot, and throws
 * any error raised on the native side before returning. Factory results are wrapped without
 * ownership. Lifetime is tied to the referenced base class through the upcast pointer kept there.
 */
namespace agxCollide {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps two views of one native object: the raw pointer here for this type's own calls, and the
/// upcast pointer in the base class for the calls it shares with other referenced types.
/// </summary>
public class SignedDistanceFieldGrid : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address because the base part of the native object can sit at a
  /// different address than the derived object; cMemoryOwn decides whether Dispose will drop a
  /// reference.
  /// </summary>
  public SignedDistanceFieldGrid(IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call sends a null pointer
  /// rather than throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(SignedDistanceFieldGrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers must change together, this one raw and the base one upcast; updating only one
  /// would send later calls to different objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the flag is cleared before Dispose, so
  /// Dispose releases nothing and the returned handle still points at a live object. A wrapper that
  /// does not own its memory throws instead, and null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SignedDistanceFieldGrid obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock and the flag cleared before any release make a second Dispose, from another thread or
  /// the finalizer, a no-op for the native side. For referenced objects one reference is dropped,
  /// and an access violation from a native object that is already gone is swallowed. The base
  /// Dispose always runs last, whichever branch was taken.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); }
          catch (AccessViolationException) { }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A zero pointer from the native side gives null rather than a wrapper. The pending-exception
  /// check runs after the wrapper is built, so on a native error the new wrapper is dropped and the
  /// exception is thrown instead.
  /// </summary>
  public static SignedDistanceFieldGrid createFromMesh(agx.Vec3Vector vertices, agx.UInt32Vector indices, SignedDistanceFieldGridOptions options) {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_createFromMesh__SWIG_0(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), SignedDistanceFieldGridOptions.getCPtr(options));
    // Wrapped with ownership false, so disposing this wrapper will not unreference the native
    // grid.
    global::agxCollide.SignedDistanceFieldGrid ret = (cPtr == IntPtr.Zero) ? null : new global::agxCollide.SignedDistanceFieldGrid(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as the overload above, but no options object is passed to the native call.
  /// </summary>
  public static SignedDistanceFieldGrid createFromMesh(agx.Vec3Vector vertices, agx.UInt32Vector indices) {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_createFromMesh__SWIG_1(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices));
    global::agxCollide.SignedDistanceFieldGrid ret = (cPtr == IntPtr.Zero) ? null : new global::agxCollide.SignedDistanceFieldGrid(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side returns UTF-8 bytes, which are turned into a managed string; passing the same
  /// mesh and options gives the name a later read can look for.
  /// </summary>
  public static string computeCacheFileName(agx.Vec3Vector vertices, agx.UInt32Vector indices, SignedDistanceFieldGridOptions options) {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_computeCacheFileName__SWIG_0(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), SignedDistanceFieldGridOptions.getCPtr(options)));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conversion as above, without an options object.
  /// </summary>
  public static string computeCacheFileName(agx.Vec3Vector vertices, agx.UInt32Vector indices) {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_computeCacheFileName__SWIG_1(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices)));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file name goes across as UTF-8 bytes; a zero pointer from the native side, for example
  /// when nothing could be loaded, gives null.
  /// </summary>
  public static SignedDistanceFieldGrid read(string filename) {
    IntPtr cPtr = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_read(agx.agxSWIG.StringToUtf8Bytes(filename));
    global::agxCollide.SignedDistanceFieldGrid ret = (cPtr == IntPtr.Zero) ? null : new global::agxCollide.SignedDistanceFieldGrid(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag unchanged; a false result does not throw, so callers must
  /// check it.
  /// </summary>
  public bool write(string filename) {
    bool ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_write(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(filename));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaluate(agx.Vec3 point) {
    double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_evaluate__SWIG_0(swigCPtr, point);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The gradient is passed by ref, so the native call writes it into the caller's variable, while
  /// the return value is the distance, as in the overload above.
  /// </summary>
  public double evaluate(agx.Vec3 point, ref agx.Vec3 gradient) {
    double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_evaluate__SWIG_1(swigCPtr, point, ref gradient);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BoundingAABB getBound() {
    // The box wrapper is created without ownership, so disposing it frees no native memory.
    global::agxCollide.BoundingAABB ret = new global::agxCollide.BoundingAABB(agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_getBound(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BoundingAABB getSurfaceBound() {
    global::agxCollide.BoundingAABB ret = new global::agxCollide.BoundingAABB(agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_getSurfaceBound(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getVoxelSize() {
    double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_getVoxelSize(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCellSize() {
    double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_getCellSize(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3i getNumCells() {
    agx.Vec3i ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_getNumCells(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumBricks() {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_getNumBricks(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getMemoryUsage() {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_getMemoryUsage(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getVolume() {
    double ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_getVolume(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getCenterOfMass() {
    agx.Vec3 ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_getCenterOfMass(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.SPDMatrix3x3 getUnitDensityInertia() {
    // Wrapped without ownership, like the bound boxes above.
    agx.SPDMatrix3x3 ret = new agx.SPDMatrix3x3(agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_getUnitDensityInertia(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3fVector getTriangleGroupBoxes() {
    // Wrapped without ownership; disposing the vector does not free the native storage.
    agx.Vec3fVector ret = new agx.Vec3fVector(agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_getTriangleGroupBoxes(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vertex and index vectors go across by native handle, so the native call can write the
  /// extracted mesh straight into the caller's vectors; the count it returns is passed through
  /// unchanged.
  /// </summary>
  public uint extractSurface(agx.Vec3Vector vertices, agx.UInt32Vector indices, double isoValue, double spacing) {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_extractSurface__SWIG_0(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), isoValue, spacing);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above, but no spacing value is sent.
  /// </summary>
  public uint extractSurface(agx.Vec3Vector vertices, agx.UInt32Vector indices, double isoValue) {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_extractSurface__SWIG_1(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), isoValue);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above, with neither iso value nor spacing sent.
  /// </summary>
  public uint extractSurface(agx.Vec3Vector vertices, agx.UInt32Vector indices) {
    uint ret = agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_extractSurface__SWIG_2(swigCPtr, agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results are written into the caller's distances vector through its native handle; nothing is
  /// returned.
  /// </summary>
  public void computeExactDistances(agx.Vec3Vector points, agx.RealVector distances) {
    agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_computeExactDistances(swigCPtr, agx.Vec3Vector.getCPtr(points), agx.RealVector.getCPtr(distances));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.UInt32Vector findUnresolvedTriangles(double depth) {
    // Unlike the other vector results, this one is wrapped with ownership true, so disposing it
    // frees the native vector.
    agx.UInt32Vector ret = new agx.UInt32Vector(agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_findUnresolvedTriangles__SWIG_0(swigCPtr, depth), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as the overload above, without a depth argument.
  /// </summary>
  public agx.UInt32Vector findUnresolvedTriangles() {
    agx.UInt32Vector ret = new agx.UInt32Vector(agxCollideSWIGPINVOKE.SignedDistanceFieldGrid_findUnresolvedTriangles__SWIG_1(swigCPtr), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
