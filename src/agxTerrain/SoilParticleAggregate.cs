using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class SoilParticleAggregate : agx.Referenced {
  private HandleRef swigCPtr;

  public SoilParticleAggregate(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.SoilParticleAggregate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SoilParticleAggregate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.SoilParticleAggregate_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(SoilParticleAggregate obj) {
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
          agxTerrainSWIGPINVOKE.delete_SoilParticleAggregate(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }
}

}
