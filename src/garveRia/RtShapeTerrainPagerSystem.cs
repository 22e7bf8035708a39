/*
 * Wraps a native terrain pager system so managed code can create it, hand it the SystemNode
 * callbacks onAdd, onRemove, synchronize and cleanup, and release it. The wrapper keeps its own
 * handle to the native object, its base classes hold addresses made by the upcast call, and
 * ownership lives in the inherited swigCMemOwn flag. After each forwarded call, any pending native
 * exception is rethrown in managed code. Disposal either drops a reference or deletes the native
 * object, depending on isReferencedClass, and then continues into the base.
 */
namespace garveRia {

public class RtShapeTerrainPagerSystem : RtShapeTerrainSystemBase {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast address and this class keeps the original one, so each level stores
  /// the pointer that its own native calls take.
  /// </summary>
  public RtShapeTerrainPagerSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtShapeTerrainPagerSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RtShapeTerrainPagerSystem obj) {
    // A null wrapper maps to a zero handle instead of dereferencing obj.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Both handles are replaced, so this level and the base keep pointing at the same new native
    // object.
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtShapeTerrainPagerSystem_SWIGUpcast(cPtr));
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RtShapeTerrainPagerSystem obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose leaves the native object alive and the
      // returned handle passes it to the caller.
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
          // The flag is cleared first, so a repeated Dispose and the base.Dispose call below both
          // skip the release, and the native object is freed at most once.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtShapeTerrainPagerSystem(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public override bool onAdd(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtShapeTerrainPagerSystem_onAdd(swigCPtr, agx.Referenced.getCPtr(instance));
    // The native result is captured first, and any exception the native onAdd left pending is
    // rethrown before that result is returned.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool onRemove(agx.Referenced instance) {
    bool ret = garveRiaSWIGPINVOKE.RtShapeTerrainPagerSystem_onRemove(swigCPtr, agx.Referenced.getCPtr(instance));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtShapeTerrainPagerSystem_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.RtShapeTerrainPagerSystem_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the native object it just created.
  /// </summary>
  public RtShapeTerrainPagerSystem() : this(garveRiaSWIGPINVOKE.new_RtShapeTerrainPagerSystem(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
