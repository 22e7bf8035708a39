/*
 * Exposes a native system node whose onAdd, onRemove, synchronize, execute and cleanup overrides
 * forward to native functions and rethrow pending native exceptions. A static getMeshData looks up
 * mesh data for a deformable object and returns it without taking ownership. The wrapper keeps a
 * derived-type pointer next to the upcast pointer held by the SystemNode base. Disposal releases
 * the native object by unreference() or delete, according to isReferencedClass(), and then
 * disposes the base.
 */
namespace garveRia
{

using System;
using System.Runtime.InteropServices;

public class RtShapeDeformableObjectSystem : SystemNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base because the base view of the native object may not share
  /// the derived address.
  /// </summary>
  public RtShapeDeformableObjectSystem(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtShapeDeformableObjectSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtShapeDeformableObjectSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both the derived pointer and its upcast are replaced, so the two views never point at
  /// different objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtShapeDeformableObjectSystem_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws unless this wrapper owns the object. Ownership is cleared before Dispose, so the native
  /// object survives and the caller gets its handle. A null argument gives a zero handle.
  /// </summary>
  new public static HandleRef swigRelease(RtShapeDeformableObjectSystem obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Chooses unreference() for reference-counted objects and a direct delete otherwise. Either
      // path runs only while owned and with a non-zero pointer, and it clears ownership first.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtShapeDeformableObjectSystem(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public static agxCollide.MeshData getMeshData(agxModel.DeformableObject deformable) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtShapeDeformableObjectSystem_getMeshData(agxModel.DeformableObject.getCPtr(deformable));
    // The wrapper is created with cMemoryOwn false, so it does not take ownership of the native
    // mesh data. A zero pointer gives null.
    agxCollide.MeshData ret = (cPtr == IntPtr.Zero) ? null : new agxCollide.MeshData(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned, so this wrapper releases it on disposal.
  /// </summary>
  public RtShapeDeformableObjectSystem() : this(garveRiaSWIGPINVOKE.new_RtShapeDeformableObjectSystem(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtShapeDeformableObjectSystem_onAdd(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool onRemove(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtShapeDeformableObjectSystem_onRemove(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The callback data goes over by pointer, so a null cd reaches the native side as a zero
  /// pointer.
  /// </summary>
  public override void synchronize(SystemNode.CallbackData cd) {
    garveRiaSWIGPINVOKE.RtShapeDeformableObjectSystem_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(cd));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native execute with the same pointer convention as synchronize, then rethrows
  /// any pending native exception.
  /// </summary>
  public override void execute(SystemNode.CallbackData cd) {
    garveRiaSWIGPINVOKE.RtShapeDeformableObjectSystem_execute(swigCPtr, SystemNode.CallbackData.getCPtr(cd));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.RtShapeDeformableObjectSystem_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
