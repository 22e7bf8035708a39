/*
 * Wraps a native water object as an agx.Referenced subclass, giving surface height, density,
 * velocity, validity, geometry and flow generator queries. It keeps its own typed pointer while
 * the base class holds the upcast pointer from WaterWrapper_SWIGUpcast, and both are set together
 * at construction and in ReconfigureSwigPointer. Each query forwards the pointer to
 * agxModelSWIGPINVOKE and rethrows a pending native exception. Dispose releases an owned object,
 * then lets the base dispose.
 */
using System;
using System.Runtime.InteropServices;
using agx;
using agxCollide;
using agxModel;
using ralneVo;
using garveRia;
using ralneVo;
using garveRia;
using agxPlot;
using agxRender;
using evmeTor;
using obriVan;
using agxIO;
using bralaVia;

namespace agxModel {
public class WaterWrapper : agx.Referenced {
  /// <summary>
  /// Pointer typed as this class; the base class keeps the upcast pointer, which can differ in
  /// value.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public
  WaterWrapper( System.IntPtr cPtr, bool cMemoryOwn ) : base( agxModelSWIGPINVOKE.WaterWrapper_SWIGUpcast(cPtr), cMemoryOwn )
 {
    swigCPtr = new System.Runtime.InteropServices.HandleRef( this, cPtr );
}

  public static System.Runtime.InteropServices.HandleRef getCPtr( WaterWrapper obj ) {
    return ( obj == null ) ? new System.Runtime.InteropServices.HandleRef( null, System.IntPtr.Zero ) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( System.IntPtr cPtr ) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef( this, cPtr );
    // Both handles are replaced together; otherwise the base would keep addressing the previous
    // native object.
    base.ReconfigureSwigPointer( agxModelSWIGPINVOKE.WaterWrapper_SWIGUpcast(cPtr) );
  }

  public static System.Runtime.InteropServices.HandleRef swigRelease( WaterWrapper obj ) {
    if ( ( obj != null ) ) {
      // Throws when not owned; clearing the flag before Dispose means nothing is released and the
      // caller becomes responsible for the returned pointer.
      if ( !obj.swigCMemOwn )
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose( bool disposing ) {
    lock(this) {
      if( isReferencedClass() ) {
        // An owned, nonzero pointer is released once, and the flag is cleared first so repeated
        // calls skip this.
        if( swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero ) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch( System.AccessViolationException ave ) {
            ave.GetType();
          }
        }
      } else      if( swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero ) {
        swigCMemOwn = false;
        // When this throw happens, base.Dispose below is not reached.
        throw new System.MethodAccessException("C++ destructor does not have public access");
      }
      // Runs with the ownership flag already cleared, so the base does not release the same object
      // a second time.
      base.Dispose(disposing);
    }
  }

  public 
  WaterWrapper()
 : this(agxModelSWIGPINVOKE.new_WaterWrapper(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double findHeightFromSurface(agx.Vec3 worldPoint, agx.Vec3 upVector, double t) {
    double ret = agxModelSWIGPINVOKE.WaterWrapper_findHeightFromSurface(swigCPtr, worldPoint, upVector, t);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isValid() {
    bool ret = agxModelSWIGPINVOKE.WaterWrapper_isValid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDensity() {
    double ret = agxModelSWIGPINVOKE.WaterWrapper_getDensity(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual agx.Vec3 getVelocity(agx.Vec3 worldPoint) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.WaterWrapper_getVelocity(swigCPtr, worldPoint);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geometry getGeometry() {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WaterWrapper_getGeometry(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    Geometry ret = null;
    // A zero pointer yields null; otherwise a pooled Geometry wrapper is reused and pointed at
    // cPtr with the ownership flag false.
    if ( cPtr != System.IntPtr.Zero ) {
      ret = Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public WindAndWaterController.WaterFlowGenerator getWaterFlowGenerator() {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WaterWrapper_getWaterFlowGenerator(swigCPtr);
    // Each call creates a new non-owning wrapper, or returns null for a zero pointer.
    WindAndWaterController.WaterFlowGenerator ret = (cPtr == global::System.IntPtr.Zero) ? null : new WindAndWaterController.WaterFlowGenerator(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
