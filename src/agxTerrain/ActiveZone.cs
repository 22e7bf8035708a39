/*
 * Wraps a native active-zone object so its type query and three terrain hooks can be called from
 * managed code through agxTerrainSWIGPINVOKE. The wrapper keeps the derived native pointer while
 * agx.Referenced holds an upcast one, so each class level addresses the native object it expects.
 * Each forwarded call checks the bridge's pending-exception slot afterwards and rethrows from
 * there. Disposal either drops a reference or deletes the native object, chosen by
 * isReferencedClass().
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class ActiveZone : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast address rather than cPtr, since a native base part can sit at a
  /// different address from the derived object.
  /// </summary>
  public ActiveZone(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ActiveZone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ActiveZone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both levels are repointed together; updating only one would leave this class and
  /// agx.Referenced addressing different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ActiveZone_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears ownership before Dispose so Dispose releases nothing, then returns the pointer for the
  /// caller to own; throws if this wrapper never owned it.
  /// </summary>
  public static new HandleRef swigRelease(ActiveZone obj) {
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
    // Clearing swigCMemOwn under the lock makes repeated or concurrent dispose calls release the
    // native object at most once.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An access violation here is caught and ignored so base.Dispose still runs.
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_ActiveZone(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual ActiveZone.Type getType() {
    int ret = agxTerrainSWIGPINVOKE.ActiveZone_getType(swigCPtr);
    // Errors raised natively are parked by the bridge; this check turns them into a managed throw
    // instead of returning a meaningless value.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Type declares no named members, so the cast yields a Type carrying the raw native integer.
    return (ActiveZone.Type)ret;
  }

  public virtual void onPreCollide(Terrain terrain, agx.Edge cuttingEdge, agx.Edge topEdge, agx.Vec3 forwardVector) {
    // Null arguments reach native code as zero handles because each getCPtr maps null to
    // IntPtr.Zero.
    agxTerrainSWIGPINVOKE.ActiveZone_onPreCollide(swigCPtr, Terrain.getCPtr(terrain), agx.Edge.getCPtr(cuttingEdge), agx.Edge.getCPtr(topEdge), forwardVector);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPre(Terrain terrain, agx.Edge cuttingEdge, agx.Edge topEdge, agx.Vec3 forwardVector) {
    agxTerrainSWIGPINVOKE.ActiveZone_onPre(swigCPtr, Terrain.getCPtr(terrain), agx.Edge.getCPtr(cuttingEdge), agx.Edge.getCPtr(topEdge), forwardVector);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPost(Terrain terrain, agx.Edge cuttingEdge, agx.Edge topEdge, agx.Vec3 forwardVector) {
    agxTerrainSWIGPINVOKE.ActiveZone_onPost(swigCPtr, Terrain.getCPtr(terrain), agx.Edge.getCPtr(cuttingEdge), agx.Edge.getCPtr(topEdge), forwardVector);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum Type {
  }
}

}
