/*
 * Wraps a native active zone built from a parent frame and a deformer collection. It overrides the
 * base zone's type query and its onPreCollide, onPre and onPost callbacks, forwarding the terrain,
 * cutting edge, top edge and forward vector to native calls. It also returns rotated world-space
 * edges and a projected forward vector computed by native code. Ownership and disposal use the
 * same reference-counted scheme as the other wrappers.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class DeformerActiveZone : ActiveZone {
  /// <summary>
  /// Handle at this derived type; the base ActiveZone keeps its own upcast handle to the same
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;

  public DeformerActiveZone(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.DeformerActiveZone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DeformerActiveZone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.DeformerActiveZone_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(DeformerActiveZone obj) {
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
        // Only an owning wrapper with a live pointer unreferences, and it clears ownership first
        // so a repeated dispose does nothing.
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
          // For a type that is not reference counted, an owning wrapper throws because no public
          // native destructor exists.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Owning construction; a null deformer collection is passed on as a null pointer.
  /// </summary>
  public DeformerActiveZone(agx.Frame parentFrame, DeformerCollection deformer) : this(agxTerrainSWIGPINVOKE.new_DeformerActiveZone(agx.Frame.getCPtr(parentFrame), DeformerCollection.getCPtr(deformer)), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ActiveZone.Type getType() {
    int ret = agxTerrainSWIGPINVOKE.DeformerActiveZone_getType(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast directly to ActiveZone.Type, with no check that it names a defined
    // member.
    return (ActiveZone.Type)ret;
  }

  public override void onPreCollide(Terrain terrain, agx.Edge cuttingEdge, agx.Edge topEdge, agx.Vec3 forwardVector) {
    agxTerrainSWIGPINVOKE.DeformerActiveZone_onPreCollide(swigCPtr, Terrain.getCPtr(terrain), agx.Edge.getCPtr(cuttingEdge), agx.Edge.getCPtr(topEdge), forwardVector);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onPre(Terrain terrain, agx.Edge cuttingEdge, agx.Edge topEdge, agx.Vec3 forwardVector) {
    agxTerrainSWIGPINVOKE.DeformerActiveZone_onPre(swigCPtr, Terrain.getCPtr(terrain), agx.Edge.getCPtr(cuttingEdge), agx.Edge.getCPtr(topEdge), forwardVector);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onPost(Terrain terrain, agx.Edge cuttingEdge, agx.Edge topEdge, agx.Vec3 forwardVector) {
    agxTerrainSWIGPINVOKE.DeformerActiveZone_onPost(swigCPtr, Terrain.getCPtr(terrain), agx.Edge.getCPtr(cuttingEdge), agx.Edge.getCPtr(topEdge), forwardVector);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Edge getRotatedCuttingEdgeWorld() {
    // Returns an owning Edge, so each call yields a native edge that the caller's wrapper frees.
    // This differs from the borrowed edges that DeformerCollection returns.
    agx.Edge ret = new agx.Edge(agxTerrainSWIGPINVOKE.DeformerActiveZone_getRotatedCuttingEdgeWorld(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Edge getRotatedTopEdgeWorld() {
    agx.Edge ret = new agx.Edge(agxTerrainSWIGPINVOKE.DeformerActiveZone_getRotatedTopEdgeWorld(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getProjectedForwardVector() {
    agx.Vec3 ret = agxTerrainSWIGPINVOKE.DeformerActiveZone_getProjectedForwardVector(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
