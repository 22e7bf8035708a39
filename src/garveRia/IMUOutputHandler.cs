/*
 * Wraps a native container that stores IMU outputs by numeric id and hands them back as managed
 * wrappers. Outputs go in through add, either under an id the caller chooses, with a bool result,
 * or through the overload that returns a uint instead. get and getBase look outputs up again and
 * build a new non-owning wrapper each time, so disposing those wrappers leaves the stored outputs
 * alive. The handler's own ownership and disposal follow the same swigCMemOwn and
 * reference-counting rules as IMUOutput.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class IMUOutputHandler : SystemNode, ISensorOutputHandler {
  private HandleRef swigCPtr;

  public IMUOutputHandler(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IMUOutputHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMUOutputHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.IMUOutputHandler_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(IMUOutputHandler obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reference-counted handlers are unreferenced and other handlers are deleted, in both cases only
  /// while this wrapper owns a non-zero handle; the flag is cleared first so a second call does
  /// nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
          if (swigCMemOwn && ((swigCPtr.Handle != global::System.IntPtr.Zero))) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {}
          }
      } else if (swigCMemOwn && ((swigCPtr.Handle != global::System.IntPtr.Zero))) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_IMUOutputHandler(swigCPtr);
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutputHandler.GetInterfaceCPtr() {
    // Returns the pointer adjusted for the ISensorOutputHandler interface.
    return new HandleRef(this, garveRiaSWIGPINVOKE.IMUOutputHandler_ISensorOutputHandler_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public IMUOutputHandler() : this(garveRiaSWIGPINVOKE.new_IMUOutputHandler(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMUOutput get(uint uniqueId) {
	global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMUOutputHandler_get(swigCPtr, uniqueId);
    // A zero pointer from native code yields null; any other pointer gets a non-owning wrapper.
    IMUOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMUOutput(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ISensorOutput getBase(uint uniqueId) {
	global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMUOutputHandler_getBase(swigCPtr, uniqueId);
    // Same lookup, typed as the ISensorOutput interface and wrapped in ISensorOutputSwigImpl
    // without ownership.
    ISensorOutputSwigImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ISensorOutputSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.IMUOutputHandler_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool add(uint uniqueId, IMUOutput output) {
    // A null output reaches native code as a zero handle through IMUOutput.getCPtr.
    bool ret = garveRiaSWIGPINVOKE.IMUOutputHandler_add__SWIG_0(swigCPtr, uniqueId, IMUOutput.getCPtr(output));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint add(IMUOutput output) {
    uint ret = garveRiaSWIGPINVOKE.IMUOutputHandler_add__SWIG_1(swigCPtr, IMUOutput.getCPtr(output));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
