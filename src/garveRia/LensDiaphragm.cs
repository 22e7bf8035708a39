/*
 * Wraps a native diaphragm object reference counted through agx.Referenced, forwarding two virtual
 * calls to native code and rethrowing any exception the native side left pending. Disposal either
 * drops a reference or deletes, depending on isReferencedClass, and then continues in
 * base.Dispose.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class LensDiaphragm : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer and the ownership flag, while swigCPtr keeps the
  /// pointer in this class's own type for its own calls.
  /// </summary>
  public LensDiaphragm(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LensDiaphragm_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LensDiaphragm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers must change together, or calls made here and those made by the base class would
  /// reach different objects.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LensDiaphragm_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(LensDiaphragm obj) {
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
      // For reference-counted objects the owner releases its reference instead of deleting. An
      // AccessViolationException from that call is caught, so disposal still reaches the base.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LensDiaphragm(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual void synchronizeParameters(Camera camera, CameraLens lens, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.LensDiaphragm_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), CameraLens.getCPtr(lens), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    // A native failure surfaces only here, after the call returns. A null camera, lens or backend
    // reaches native code as a zero pointer.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void resetSynchronizationState() {
    garveRiaSWIGPINVOKE.LensDiaphragm_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
