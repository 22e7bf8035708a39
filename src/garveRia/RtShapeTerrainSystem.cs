/*
 * Wraps the native terrain system so managed code can create one and forward the SystemNode
 * callbacks onAdd, onRemove, synchronize and cleanup to it. It keeps the same handle layout as the
 * pager wrapper: its own pointer here, upcast pointers in the bases, and ownership in the
 * inherited swigCMemOwn flag. After each native call, a pending exception is rethrown on the
 * managed side. Disposal either unreferences or deletes the native object before passing on to
 * base.Dispose.
 */
namespace garveRia {

public class RtShapeTerrainSystem : RtShapeTerrainSystemBase {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public RtShapeTerrainSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtShapeTerrainSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RtShapeTerrainSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The base is reconfigured with the upcast address, as in the constructor, so both levels
    // follow the new native object.
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtShapeTerrainSystem_SWIGUpcast(cPtr));
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RtShapeTerrainSystem obj) {
    if (obj != null) {
      // Only an owning wrapper can hand over its native object; a wrapper that does not own it
      // throws here instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException from unreference is caught and ignored, so base.Dispose
            // below still runs.
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtShapeTerrainSystem(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public override bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtShapeTerrainSystem_onAdd(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool onRemove(agx.Referenced instance) {
    // The instance goes to native code as its handle, and a null instance becomes a zero pointer
    // through getCPtr.
    bool ret = garveRiaSWIGPINVOKE.RtShapeTerrainSystem_onRemove(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtShapeTerrainSystem_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.RtShapeTerrainSystem_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true), so Dispose releases it.
  /// </summary>
  public RtShapeTerrainSystem() : this(garveRiaSWIGPINVOKE.new_RtShapeTerrainSystem(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
