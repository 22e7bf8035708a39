/*
 * Wraps a native camera active illumination node in a managed object that derives from
 * SystemNodeProxy. Each instance keeps its own HandleRef and hands the upcast pointer to the base,
 * so the two must be changed together, as the constructor and ReconfigureSwigPointer do. Every
 * forwarding method passes swigCPtr to garveRiaSWIGPINVOKE and then rethrows any exception the
 * native call left pending. The ownership flag decides whether Dispose unreferences the native
 * object, deletes it, or leaves it alone.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraActiveIllumination : SystemNodeProxy {
  /// <summary>
  /// Native pointer as this type; the base class holds the upcast form of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  public CameraActiveIllumination(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraActiveIllumination_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraActiveIllumination obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraActiveIllumination_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller: clearing swigCMemOwn before Dispose makes Dispose skip the
  /// release, and the still-valid handle is returned.
  /// </summary>
  public static new HandleRef swigRelease(CameraActiveIllumination obj) {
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
      // Reference-counted objects are released with unreference rather than deleted; clearing
      // swigCMemOwn first makes a repeated Dispose do nothing.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (AccessViolationException)
          {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraActiveIllumination(swigCPtr);
        }
      }
      // The handle is zeroed even when nothing was owned, so later calls pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public CameraActiveIllumination(ICameraActiveIllumination implementation) : this(garveRiaSWIGPINVOKE.new_CameraActiveIllumination__SWIG_0(ICameraActiveIllumination.getCPtr(implementation)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFrame(agx.Frame frame) {
    garveRiaSWIGPINVOKE.CameraActiveIllumination_setFrame(swigCPtr, agx.Frame.getCPtr(frame)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Frame getFrame() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIllumination_getFrame(swigCPtr);
    // The Frame wrapper does not own its pointer, so disposing it leaves the native frame alive.
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraActiveIllumination() : this(garveRiaSWIGPINVOKE.new_CameraActiveIllumination__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void result(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.CameraActiveIllumination_result(swigCPtr, SystemNode.CallbackData.getCPtr(data)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.CameraActiveIllumination_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager)); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.CameraActiveIllumination_cleanup(swigCPtr); if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
