/*
 * Wraps a native track implementation that belongs to a Track. Its virtual hook methods are named
 * for being added and removed, for material and group changes, for collision toggling, and for
 * points in a step: pre-collide, pre-step, post-integrate, post-contact, post-step and last step.
 * Every hook forwards to native code with swigCPtr and rethrows pending native exceptions. The
 * class also returns its Track, the tension at a node, and a reduced-order view when the native
 * side provides one. Its handle and ownership handling matches the other wrappers, with an upcast
 * pointer passed to agx.Referenced.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class TrackImplementation : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer, while swigCPtr keeps this type's pointer for the native
  /// calls below.
  /// </summary>
  public TrackImplementation(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackImplementation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackImplementation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackImplementation_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Returns the handle for a new owner after clearing ownership, so the Dispose that follows
  /// leaves the native object alone. An unowned wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(TrackImplementation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A reference-counted object is unreferenced, and any other owned object is deleted natively.
  /// base.Dispose then runs under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        agxVehicleSWIGPINVOKE.delete_TrackImplementation(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  public TrackImplementation() : this(agxVehicleSWIGPINVOKE.new_TrackImplementation(), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise a Track wrapper is taken from Track's object pool
  /// instead of being constructed, then re-pointed at the native track without taking ownership.
  /// </summary>
  public Track getTrack() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackImplementation_getTrack(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    Track ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = Track.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public virtual bool isInitialized() {
    bool ret = agxVehicleSWIGPINVOKE.TrackImplementation_isInitialized(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void onAddNotification() {
    agxVehicleSWIGPINVOKE.TrackImplementation_onAddNotification(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRemoveNotification() {
    agxVehicleSWIGPINVOKE.TrackImplementation_onRemoveNotification(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onMaterialNew() {
    agxVehicleSWIGPINVOKE.TrackImplementation_onMaterialNew(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The group goes through IdData.getCPtr, so a null group arrives natively as a zero handle.
  /// </summary>
  public virtual void onGroupAdd(ralneVo.LinkedStructure.IdData group) {
    agxVehicleSWIGPINVOKE.TrackImplementation_onGroupAdd(swigCPtr, ralneVo.LinkedStructure.IdData.getCPtr(group));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onGroupRemove(ralneVo.LinkedStructure.IdData group) {
    agxVehicleSWIGPINVOKE.TrackImplementation_onGroupRemove(swigCPtr, ralneVo.LinkedStructure.IdData.getCPtr(group));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the geometry handle and the flag on unchanged, with a null geometry becoming a zero
  /// handle.
  /// </summary>
  public virtual void onSetEnableCollisions(agxCollide.Geometry geometry, bool enable) {
    agxVehicleSWIGPINVOKE.TrackImplementation_onSetEnableCollisions(swigCPtr, agxCollide.Geometry.getCPtr(geometry), enable);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPreCollideStep() {
    agxVehicleSWIGPINVOKE.TrackImplementation_onPreCollideStep(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPreStep() {
    agxVehicleSWIGPINVOKE.TrackImplementation_onPreStep(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPostStep() {
    agxVehicleSWIGPINVOKE.TrackImplementation_onPostStep(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onLastStep() {
    agxVehicleSWIGPINVOKE.TrackImplementation_onLastStep(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPostIntegrate() {
    agxVehicleSWIGPINVOKE.TrackImplementation_onPostIntegrate(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The contact is passed by handle, and the native side reads it in place.
  /// </summary>
  public virtual void onPostContact(agxCollide.GeometryContact geometryContact) {
    agxVehicleSWIGPINVOKE.TrackImplementation_onPostContact(swigCPtr, agxCollide.GeometryContact.getCPtr(geometryContact));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the natively computed tension at the given node, and a null node passes a zero handle.
  /// </summary>
  public virtual double getTension(TrackNode node) {
    double ret = agxVehicleSWIGPINVOKE.TrackImplementation_getTension(swigCPtr, TrackNode.getCPtr(node));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native call gives a zero pointer, and otherwise a wrapper created with
  /// ownership false. The pending-exception check runs after the wrapper is built, so on error that
  /// wrapper is simply dropped.
  /// </summary>
  public ReducedOrderTrackImplementation asReducedOrder() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackImplementation_asReducedOrder(swigCPtr);
    ReducedOrderTrackImplementation ret = (cPtr == IntPtr.Zero) ? null : new ReducedOrderTrackImplementation(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
