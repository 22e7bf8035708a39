/*
 * Exposes a native system node whose onAdd, onRemove, synchronize and cleanup overrides forward to
 * native functions and rethrow any pending native exception. A derived-type pointer is kept here,
 * and its upcast is held by the SystemNode base; the two are always set together. Disposal
 * releases the native object by unreference() or delete, chosen by isReferencedClass(), before the
 * base disposes.
 */
namespace garveRia
{

using System;
using System.Runtime.InteropServices;

public class RtShapeLinkedStructureSystem : SystemNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer, since the base view of a native object can differ in
  /// address from the derived view.
  /// </summary>
  public RtShapeLinkedStructureSystem(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtShapeLinkedStructureSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtShapeLinkedStructureSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Keeps the derived and upcast pointers in step when the native object changes.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtShapeLinkedStructureSystem_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws if not owned. Otherwise it clears ownership so Dispose leaves the native object alive
  /// and returns its handle. Null gives a zero handle.
  /// </summary>
  new public static HandleRef swigRelease(RtShapeLinkedStructureSystem obj) {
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
      // Reference-counted objects are unreferenced, and others are deleted. An
      // AccessViolationException from unreference() is caught, so the base still disposes.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtShapeLinkedStructureSystem(swigCPtr);
        }
      }
      // Called within the lock and after ownership has been cleared here, so the base does not
      // release the same object again through this path.
      base.Dispose(disposing);
    }
  }

  public override bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtShapeLinkedStructureSystem_onAdd(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool onRemove(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtShapeLinkedStructureSystem_onRemove(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtShapeLinkedStructureSystem_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.RtShapeLinkedStructureSystem_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns the native system it creates.
  /// </summary>
  public RtShapeLinkedStructureSystem() : this(garveRiaSWIGPINVOKE.new_RtShapeLinkedStructureSystem(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
