/*
 * Wraps a native handler that stores triaxial outputs under uint ids and exposes its list of
 * output modifiers. Lookups return non-owning wrappers, or null when the native side returns a
 * zero pointer, so disposing a looked-up output never frees native memory. Release works as in
 * TriaxialOutput: the ownership flag is cleared first, and then the object is either unreferenced
 * or deleted.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class TriaxialOutputHandler : garveRia.SystemNode, garveRia.ISensorOutputHandler {
  private HandleRef swigCPtr;

  public TriaxialOutputHandler(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.TriaxialOutputHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(TriaxialOutputHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.TriaxialOutputHandler_SWIGUpcast(cPtr));
  }
  
  public static HandleRef swigRelease(TriaxialOutputHandler obj) {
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

  /// <summary>
  /// Same order as the other wrappers: lock, clear the ownership flag, unreference or delete once,
  /// then call the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass() == true) {
        if (swigCMemOwn == true && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {  unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_TriaxialOutputHandler(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutputHandler.GetInterfaceCPtr() {
    return new HandleRef(this, garveRiaSWIGPINVOKE.TriaxialOutputHandler_ISensorOutputHandler_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// A zero pointer from the native lookup gives null, not a wrapper around address zero. Any other
  /// pointer gets a non-owning TriaxialOutput.
  /// </summary>
  public TriaxialOutput get(uint uniqueId) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialOutputHandler_get(swigCPtr, uniqueId);
    TriaxialOutput ret = (cPtr == IntPtr.Zero) ? null : new TriaxialOutput(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as get, but the result is wrapped as the generic ISensorOutputSwigImpl, so it
  /// exposes only the ISensorOutput members.
  /// </summary>
  public virtual ISensorOutput getBase(uint uniqueId) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialOutputHandler_getBase(swigCPtr, uniqueId);
    ISensorOutput ret = (cPtr == IntPtr.Zero) ? null : new ISensorOutputSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the lookups, the returned vector wrapper is created as owning (true).
  /// </summary>
  public ITriaxialSignalSystemNodeRefVector getOutputModifiers() {
    ITriaxialSignalSystemNodeRefVector ret = new ITriaxialSignalSystemNodeRefVector(garveRiaSWIGPINVOKE.TriaxialOutputHandler_getOutputModifiers(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the id and gets a bool back. A null output is sent as a zero handle
  /// through getCPtr.
  /// </summary>
  public bool add(uint uniqueId, TriaxialOutput output) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialOutputHandler_add__SWIG_0(swigCPtr, uniqueId, TriaxialOutput.getCPtr(output));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without an id returns a uint from the native call instead of a bool.
  /// </summary>
  public uint add(TriaxialOutput output) {
    uint ret = garveRiaSWIGPINVOKE.TriaxialOutputHandler_add__SWIG_1(swigCPtr, TriaxialOutput.getCPtr(output));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
