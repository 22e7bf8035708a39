/*
 * Wraps a native wire system that derives directly from SystemNode, letting managed code create it
 * and forward onAdd, onRemove, synchronize and cleanup to it. Its handle, its upcast pointer and
 * the inherited ownership flag work as in the terrain system wrappers. Each native call is
 * followed by a check that rethrows a pending native exception.
 */
namespace garveRia {

public class RtShapeWireSystem : SystemNode {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// SystemNode gets the address from RtShapeWireSystem_SWIGUpcast, while swigCPtr keeps the
  /// address that the wire-specific native calls use.
  /// </summary>
  public RtShapeWireSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtShapeWireSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RtShapeWireSystem obj) {
    // Null maps to a zero handle, so callers can pass a missing wrapper straight to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtShapeWireSystem_SWIGUpcast(cPtr));
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RtShapeWireSystem obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is turned off first, which keeps Dispose from freeing what is returned to the
      // new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Both branches test and clear swigCMemOwn under the lock, so concurrent or repeated Dispose
      // calls release the object only once.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtShapeWireSystem(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native wire system. A failure in the native constructor comes back as
  /// the pending exception rethrown here.
  /// </summary>
  public RtShapeWireSystem() : this(garveRiaSWIGPINVOKE.new_RtShapeWireSystem(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtShapeWireSystem_onAdd(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool onRemove(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtShapeWireSystem_onRemove(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronize(SystemNode.CallbackData data) {
    // synchronize returns nothing, so the pending-exception check is the only outcome to handle.
    garveRiaSWIGPINVOKE.RtShapeWireSystem_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.RtShapeWireSystem_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
