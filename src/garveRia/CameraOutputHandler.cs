/*
 * Exposes a native handler that stores camera outputs under unsigned ids, both as a SystemNode and
 * as an ISensorOutputHandler, and forwards every call to native code through garveRiaSWIGPINVOKE.
 * Outputs go in through add and come back by id as camera or base sensor outputs. The node
 * callbacks pass straight through to the native handler. After each native call a pending native
 * exception is rethrown as a managed one. Disposal unreferences or deletes the native handler,
 * chosen by isReferencedClass, and does so only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraOutputHandler : SystemNode, ISensorOutputHandler {
  /// <summary>
  /// Address typed as this class, kept next to the upcast SystemNode address held by the base.
  /// </summary>
  private HandleRef swigCPtr;

  public CameraOutputHandler(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.CameraOutputHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraOutputHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.CameraOutputHandler_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Gives up ownership: the flag is cleared before Dispose so the native handler survives, and the
  /// caller receives the only handle; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputHandler obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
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
      // Clearing swigCMemOwn before releasing makes repeated Dispose calls do nothing; an access
      // violation from unreference is ignored so base.Dispose still runs.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraOutputHandler(swigCPtr);
        }
        base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden from editor completion. Gives interface callers the handler's native address as an
  /// ISensorOutputHandler, computed natively from this wrapper's raw pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutputHandler.GetInterfaceCPtr() {
    return new HandleRef(this, garveRiaSWIGPINVOKE.CameraOutputHandler_ISensorOutputHandler_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public CameraOutputHandler() : this(garveRiaSWIGPINVOKE.new_CameraOutputHandler(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer comes back as null. Any other result is wrapped without ownership, so
  /// disposing the returned ICameraOutput does not release the native output.
  /// </summary>
  public ICameraOutput get(uint uniqueId) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputHandler_get(swigCPtr, uniqueId);
    ICameraOutput ret = (cPtr == IntPtr.Zero) ? null : new ICameraOutput(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup by id, but typed as the base sensor output and wrapped in ISensorOutputSwigImpl,
  /// also without ownership.
  /// </summary>
  public virtual ISensorOutput getBase(uint uniqueId) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputHandler_getBase(swigCPtr, uniqueId);
    ISensorOutputSwigImpl ret = (cPtr == IntPtr.Zero) ? null : new ISensorOutputSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void capture() {
    garveRiaSWIGPINVOKE.CameraOutputHandler_capture(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void result(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.CameraOutputHandler_result(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.CameraOutputHandler_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.CameraOutputHandler_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores output under a caller-chosen id and returns the native result unchanged. A null output
  /// is passed as a zero handle, since getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public bool add(uint uniqueId, ICameraOutput output) {
    bool ret = garveRiaSWIGPINVOKE.CameraOutputHandler_add__SWIG_0(swigCPtr, uniqueId, ICameraOutput.getCPtr(output));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload where the native handler picks the id and returns it; that value is the key later
  /// passed to get or getBase.
  /// </summary>
  public uint add(ICameraOutput output) {
    uint ret = garveRiaSWIGPINVOKE.CameraOutputHandler_add__SWIG_1(swigCPtr, ICameraOutput.getCPtr(output));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
