/*
 * Wraps a native bound that answers whether a terrain grid index or a world position falls inside
 * it, and that can draw itself for debugging. Each query takes the terrain as an argument rather
 * than storing one. Each call rethrows any exception the native side left pending. On disposal the
 * native object gets either one reference drop or one delete, as with the other referenced
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class IForbiddenBound : agx.Referenced {
  private HandleRef swigCPtr;

  public IForbiddenBound(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.IForbiddenBound_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IForbiddenBound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.IForbiddenBound_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(IForbiddenBound obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_IForbiddenBound(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The index goes across together with the terrain handle; a null terrain becomes a zero handle,
  /// and the answer comes straight from native code.
  /// </summary>
  public virtual bool containsIndex(agx.Vec3i terrainIndex, Terrain terrain) {
    bool ret = agxTerrainSWIGPINVOKE.IForbiddenBound_containsIndex(swigCPtr, terrainIndex, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as containsIndex but for a world position; the pending-exception check runs
  /// before the return, so a failed query throws instead of returning a value.
  /// </summary>
  public virtual bool containsPosition(agx.Vec3 position, Terrain terrain) {
    bool ret = agxTerrainSWIGPINVOKE.IForbiddenBound_containsPosition(swigCPtr, position, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size and isStatic are forwarded unchanged; color crosses as its native handle via getCPtr, so
  /// a null color arrives as zero.
  /// </summary>
  public virtual void debugRender(Terrain terrain, double size, agxRender.Color color, bool isStatic) {
    agxTerrainSWIGPINVOKE.IForbiddenBound_debugRender(swigCPtr, Terrain.getCPtr(terrain), size, agxRender.Color.getCPtr(color), isStatic);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
