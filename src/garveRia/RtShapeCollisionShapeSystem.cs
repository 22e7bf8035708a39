/*
 * Exposes a native system node to C#. onAdd, onRemove, synchronize and cleanup each forward to a
 * matching native function and rethrow any exception left pending. The wrapper keeps its own
 * derived-type pointer, while the SystemNode base holds the upcast pointer, and both must change
 * together. Disposal releases the native object through unreference() or a direct delete, chosen
 * by isReferencedClass(), and then disposes the base.
 */
namespace garveRia
{

using System;
using System.Runtime.InteropServices;

public class RtShapeCollisionShapeSystem : SystemNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer because the base-class view of a native object can have a
  /// different address from the derived one.
  /// </summary>
  public RtShapeCollisionShapeSystem(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtShapeCollisionShapeSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtShapeCollisionShapeSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Resets both pointers from one address, so the derived and base views keep naming the same
  /// native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtShapeCollisionShapeSystem_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the object. Otherwise it
  /// clears ownership before Dispose, so Dispose leaves the native object alive, and returns the
  /// old handle. A null argument yields a zero handle.
  /// </summary>
  new public static HandleRef swigRelease(RtShapeCollisionShapeSystem obj) {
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
      // Reference-counted objects are released with unreference() instead of being deleted. An
      // AccessViolationException from that call is caught, so disposal still reaches the base.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtShapeCollisionShapeSystem(swigCPtr);
        }
      }
      // Runs inside the lock after this class has handled its own pointer, so if this class
      // released the object, the base sees swigCMemOwn already false.
      base.Dispose(disposing);
    }
  }

  public override bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtShapeCollisionShapeSystem_onAdd(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool onRemove(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtShapeCollisionShapeSystem_onRemove(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtShapeCollisionShapeSystem_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.RtShapeCollisionShapeSystem_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtShapeCollisionShapeSystem() : this(garveRiaSWIGPINVOKE.new_RtShapeCollisionShapeSystem(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
