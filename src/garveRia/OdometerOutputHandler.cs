/*
 * Looks up and registers odometer outputs in a native handler keyed by unsigned ids. Lookups
 * return non-owning wrappers, or null for a zero pointer. Each call checks for a pending native
 * exception after the native call returns and throws it. Disposal unreferences or deletes
 * depending on isReferencedClass, then defers to SystemNode.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class OdometerOutputHandler : SystemNode, ISensorOutputHandler {
  private HandleRef swigCPtr;

  /// <summary>
  /// SystemNode receives the upcast pointer and ownership flag, while swigCPtr keeps the handler
  /// type for the calls below.
  /// </summary>
  public OdometerOutputHandler(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.OdometerOutputHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdometerOutputHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.OdometerOutputHandler_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(OdometerOutputHandler obj) {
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
          garveRiaSWIGPINVOKE.delete_OdometerOutputHandler(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutputHandler.GetInterfaceCPtr() {
    // Passes the raw handle rather than the HandleRef, and wraps the returned interface pointer
    // together with this object.
    return new HandleRef(this, garveRiaSWIGPINVOKE.OdometerOutputHandler_ISensorOutputHandler_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public OdometerOutput get(uint uniqueId) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.OdometerOutputHandler_get(swigCPtr, uniqueId);
    // Wraps with ownership set to false, so this wrapper is not the owner. A zero pointer gives
    // null instead.
    OdometerOutput ret = (cPtr == IntPtr.Zero) ? null : new OdometerOutput(cPtr, false);
    // If an exception is pending, the wrapper just created is dropped and the exception is thrown
    // instead.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ISensorOutput getBase(uint uniqueId) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.OdometerOutputHandler_getBase(swigCPtr, uniqueId);
    ISensorOutput ret = (cPtr == IntPtr.Zero) ? null : new ISensorOutputSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(uint uniqueId, OdometerOutput output) {
    // Takes the caller's id. The native bool result is passed back unchanged, and a null output
    // reaches native code as a zero pointer.
    bool ret = garveRiaSWIGPINVOKE.OdometerOutputHandler_add__SWIG_0(swigCPtr, uniqueId, OdometerOutput.getCPtr(output));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint add(OdometerOutput output) {
    // This overload takes no id and returns the uint produced by the native call.
    uint ret = garveRiaSWIGPINVOKE.OdometerOutputHandler_add__SWIG_1(swigCPtr, OdometerOutput.getCPtr(output));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
