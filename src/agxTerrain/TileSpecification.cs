/*
 * Wraps a native tile specification built from a reference point, rotation, tile size, margin
 * size, resolution and maximum depth, and exposes getters and coordinate conversions for it. Each
 * method passes the native handle in swigCPtr to agxTerrainSWIGPINVOKE and then rethrows any
 * exception that native call left pending, so no computation happens on the managed side. The
 * swigCMemOwn flag decides whether Dispose or the finalizer frees the native object, and
 * swigRelease passes that duty to the caller.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class TileSpecification : agx.CSBase, IDisposable {
  /// <summary>
  /// Native object handle; HandleRef keeps this wrapper reachable during each native call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; it is cleared before release, so freeing
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public TileSpecification(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls get a null pointer instead of a managed failure.
  /// </summary>
  public static HandleRef getCPtr(TileSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Equality is by native address, so separate wrappers around one pointer compare equal;
  /// GetHashCode hashes the same address to stay consistent.
  /// </summary>
  public override bool Equals(object rhs) {
    TileSpecification rhsAs = rhs as TileSpecification;
    if (rhsAs == null)
      return base.Equals(rhs);
    return swigCPtr.Handle == rhsAs.swigCPtr.Handle;
  }
  /// <summary>
  /// null == null is true and null == x is false; otherwise Equals compares native addresses.
  /// </summary>
  public static bool operator == (TileSpecification o1, TileSpecification o2) {
    if (Object.ReferenceEquals(o1, null))
      return Object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator != (TileSpecification o1, TileSpecification o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Clears ownership before Dispose, so the native object survives and the returned handle becomes
  /// the caller's to free. It throws when the object is not owned and returns a zero handle for
  /// null.
  /// </summary>
  public static HandleRef swigRelease(TileSpecification obj) {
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

  ~TileSpecification() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks this instance and frees the object only when it is owned and the handle is non-zero,
  /// clearing the flag first so repeats and the finalizer do nothing. When isReferencedClass
  /// returns true, unreference is called and AccessViolationException is ignored; otherwise the
  /// object is deleted directly.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_TileSpecification(swigCPtr);
        }
      }
    }
  }
  /// <summary>
  /// Creates a native object that this wrapper owns; any error recorded natively during
  /// construction is rethrown before the constructor returns.
  /// </summary>
  public TileSpecification(agx.Vec3 refPoint, agx.Quat refRotation, double tileSize, uint marginSize, uint resolution, double maxDepth) : this(agxTerrainSWIGPINVOKE.new_TileSpecification__SWIG_0(refPoint, refRotation, tileSize, marginSize, resolution, maxDepth), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless form; the values it starts with are chosen natively, so read them back through
  /// the getters.
  /// </summary>
  public TileSpecification() : this(agxTerrainSWIGPINVOKE.new_TileSpecification__SWIG_1(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getters only read back state held by the native object; margin size and resolution come back
  /// as uint and cannot be negative.
  /// </summary>
  public agx.Vec3 getReferencePoint() {
    agx.Vec3 ret = agxTerrainSWIGPINVOKE.TileSpecification_getReferencePoint(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Quat getReferenceRotation() {
    agx.Quat ret = agxTerrainSWIGPINVOKE.TileSpecification_getReferenceRotation(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTileSize() {
    double ret = agxTerrainSWIGPINVOKE.TileSpecification_getTileSize(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getTileMarginSize() {
    uint ret = agxTerrainSWIGPINVOKE.TileSpecification_getTileMarginSize(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getTileResolution() {
    uint ret = agxTerrainSWIGPINVOKE.TileSpecification_getTileResolution(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMaximumDepth() {
    double ret = agxTerrainSWIGPINVOKE.TileSpecification_getMaximumDepth(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conversion is done natively from this specification's stored settings; the managed side
  /// only passes arguments and returns the result.
  /// </summary>
  public agx.Vec3 convertWorldCoordinateToTilePosition(agx.Vec3 worldPos) {
    agx.Vec3 ret = agxTerrainSWIGPINVOKE.TileSpecification_convertWorldCoordinateToTilePosition(swigCPtr, worldPos);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec2i32 convertWorldCoordinateToTileId(agx.Vec3 worldPos) {
    agx.Vec2i32 ret = agxTerrainSWIGPINVOKE.TileSpecification_convertWorldCoordinateToTileId(swigCPtr, worldPos);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ only in whether tilePos is a Vec2 or a Vec3, and each is routed to
  /// its own native entry point.
  /// </summary>
  public agx.Vec3 convertTilePositionToWorld(agx.Vec2i32 id, agx.Vec2 tilePos) {
    agx.Vec3 ret = agxTerrainSWIGPINVOKE.TileSpecification_convertTilePositionToWorld__SWIG_0(swigCPtr, id, tilePos);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 convertTilePositionToWorld(agx.Vec2i32 id, agx.Vec3 tilePos) {
    agx.Vec3 ret = agxTerrainSWIGPINVOKE.TileSpecification_convertTilePositionToWorld__SWIG_1(swigCPtr, id, tilePos);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads select distinct native entry points depending on what follows the tile id: a z
  /// position, nothing, or a local offset vector.
  /// </summary>
  public agx.AffineMatrix4x4 getTileTransform(agx.Vec2i32 id, double zPos) {
    agx.AffineMatrix4x4 ret = agxTerrainSWIGPINVOKE.TileSpecification_getTileTransform__SWIG_0(swigCPtr, id, zPos);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 getTileTransform(agx.Vec2i32 id) {
    agx.AffineMatrix4x4 ret = agxTerrainSWIGPINVOKE.TileSpecification_getTileTransform__SWIG_1(swigCPtr, id);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.AffineMatrix4x4 getTileTransform(agx.Vec2i32 id, agx.Vec3 localOffset) {
    agx.AffineMatrix4x4 ret = agxTerrainSWIGPINVOKE.TileSpecification_getTileTransform__SWIG_2(swigCPtr, id, localOffset);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getTileCenter(agx.Vec2i32 id) {
    agx.Vec3 ret = agxTerrainSWIGPINVOKE.TileSpecification_getTileCenter(swigCPtr, id);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
