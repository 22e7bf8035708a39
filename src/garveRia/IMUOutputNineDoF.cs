/*
 * Specialises IMUOutput with a view method that returns a NineDoFView. It keeps its own swigCPtr
 * to the derived native object, while IMUOutput receives the pointer from
 * IMUOutputNineDoF_SWIGUpcast, and ReconfigureSwigPointer replaces both together. Dispose
 * unreferences or deletes the native object only while swigCMemOwn is set, then continues into
 * IMUOutput's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class IMUOutputNineDoF : IMUOutput {
  private HandleRef swigCPtr;

  public IMUOutputNineDoF(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IMUOutputNineDoF_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMUOutputNineDoF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.IMUOutputNineDoF_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(IMUOutputNineDoF obj) {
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
        garveRiaSWIGPINVOKE.delete_IMUOutputNineDoF(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  public IMUOutputNineDoF() : this(garveRiaSWIGPINVOKE.new_IMUOutputNineDoF(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned view is created owning its native object, so the caller must dispose it to free
  /// it.
  /// </summary>
  public NineDoFView view() {
    NineDoFView ret = new NineDoFView(garveRiaSWIGPINVOKE.IMUOutputNineDoF_view(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
