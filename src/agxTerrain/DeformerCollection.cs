/*
 * Wraps a native deformer collection built from a parent body, parent frame, cutting and top
 * edges, a forward vector and a name. Its getters return the active zone, aggregate and parent
 * body as borrowed wrappers, or null when the native pointer is zero. Its setters replace the
 * edges and the forward vector. Step calls and simulation registration forward to the native
 * object with the usual check for errors after each call.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class DeformerCollection : agx.Referenced {
  /// <summary>
  /// Handle at this derived type, kept beside the base class's upcast handle.
  /// </summary>
  private HandleRef swigCPtr;

  public DeformerCollection(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.DeformerCollection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DeformerCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.DeformerCollection_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(DeformerCollection obj) {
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
        // An owning, live wrapper unreferences once; ownership is cleared first so a repeated
        // dispose skips this.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch ( AccessViolationException ) {
          }
          
        }
      } else { 
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// name is encoded as UTF-8 bytes before it crosses to native code, and the new native collection
  /// is owned by this wrapper.
  /// </summary>
  public DeformerCollection(agx.RigidBody parentBody, agx.Frame parentFrame, agx.Edge cuttingEdge, agx.Edge topEdge, agx.Vec3 forwardVector, string name) : this(agxTerrainSWIGPINVOKE.new_DeformerCollection(agx.RigidBody.getCPtr(parentBody), agx.Frame.getCPtr(parentFrame), agx.Edge.getCPtr(cuttingEdge), agx.Edge.getCPtr(topEdge), forwardVector, agx.agxSWIG.StringToUtf8Bytes(name)), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addNotification(ralneVo.Simulation simulation) {
    agxTerrainSWIGPINVOKE.DeformerCollection_addNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeNotification(ralneVo.Simulation simulation) {
    agxTerrainSWIGPINVOKE.DeformerCollection_removeNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Edge getCuttingEdge() {
    // The edge is wrapped as borrowed, so disposing it does not free the native edge; getTopEdge
    // below behaves the same way.
    agx.Edge ret = new agx.Edge(agxTerrainSWIGPINVOKE.DeformerCollection_getCuttingEdge(swigCPtr), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Edge getTopEdge() {
    agx.Edge ret = new agx.Edge(agxTerrainSWIGPINVOKE.DeformerCollection_getTopEdge(swigCPtr), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getForwardVector() {
    agx.Vec3 ret = agxTerrainSWIGPINVOKE.DeformerCollection_getForwardVector(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DeformerActiveZone getActiveZone() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.DeformerCollection_getActiveZone(swigCPtr);
    // A borrowed zone wrapper, or null when the collection returns a zero pointer; getAggregate
    // follows the same rule.
    DeformerActiveZone ret = (cPtr == IntPtr.Zero) ? null : new DeformerActiveZone(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SoilParticleAggregate getAggregate() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.DeformerCollection_getAggregate(swigCPtr);
    SoilParticleAggregate ret = (cPtr == IntPtr.Zero) ? null : new SoilParticleAggregate(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.RigidBody getParentBody() {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.DeformerCollection_getParentBody(swigCPtr);
    // The error check runs before any wrapper is taken, so a failed call does not pull an object
    // from the pool.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      // A non-zero pointer reuses a pooled RigidBody wrapper, reconfigured as borrowed, instead of
      // allocating a new one.
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public void setCuttingEdge(agx.Edge cuttingEdge) {
    // The edge handle is passed straight on, so a null edge becomes a null pointer; setTopEdge
    // works the same way.
    agxTerrainSWIGPINVOKE.DeformerCollection_setCuttingEdge(swigCPtr, agx.Edge.getCPtr(cuttingEdge));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTopEdge(agx.Edge topEdge) {
    agxTerrainSWIGPINVOKE.DeformerCollection_setTopEdge(swigCPtr, agx.Edge.getCPtr(topEdge));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setForwardVector(agx.Vec3 forwardVector) {
    agxTerrainSWIGPINVOKE.DeformerCollection_setForwardVector(swigCPtr, forwardVector);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onPreCollide(Terrain terrain) {
    agxTerrainSWIGPINVOKE.DeformerCollection_onPreCollide(swigCPtr, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onPre(Terrain terrain) {
    agxTerrainSWIGPINVOKE.DeformerCollection_onPre(swigCPtr, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onPost() {
    // Unlike onPreCollide and onPre, this step passes no terrain, only the collection's own
    // handle.
    agxTerrainSWIGPINVOKE.DeformerCollection_onPost(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void onEnableChanged(bool enable) {
    agxTerrainSWIGPINVOKE.DeformerCollection_onEnableChanged(swigCPtr, enable);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
