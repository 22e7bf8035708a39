using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class TerrainDataSource : agx.Referenced {
  private HandleRef swigCPtr;

  public TerrainDataSource(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.TerrainDataSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TerrainDataSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.TerrainDataSource_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(TerrainDataSource obj) {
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
          agxTerrainSWIGPINVOKE.delete_TerrainDataSource(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual agx.RealVector fetchTerrainTile(TileSpecification ts, agx.Vec2i32 id) {
    agx.RealVector ret = new agx.RealVector(agxTerrainSWIGPINVOKE.TerrainDataSource_fetchTerrainTile(swigCPtr, TileSpecification.getCPtr(ts), id), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
