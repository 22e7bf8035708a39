/*
 * Specialises IMUOutput with a view method that returns a SixDoFView. It keeps its own swigCPtr to
 * the derived native object, while IMUOutput receives the pointer from IMUOutputSixDoF_SWIGUpcast,
 * and ReconfigureSwigPointer replaces both together. Dispose unreferences or deletes the native
 * object only while swigCMemOwn is set, then continues into IMUOutput's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class IMUOutputSixDoF : IMUOutput {
  private HandleRef swigCPtr;

  public IMUOutputSixDoF(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IMUOutputSixDoF_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMUOutputSixDoF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.IMUOutputSixDoF_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(IMUOutputSixDoF obj) {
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
        garveRiaSWIGPINVOKE.delete_IMUOutputSixDoF(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  public IMUOutputSixDoF() : this(garveRiaSWIGPINVOKE.new_IMUOutputSixDoF(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned view is created owning its native object, so the caller must dispose it to free
  /// it.
  /// </summary>
  public SixDoFView view() {
    SixDoFView ret = new SixDoFView(garveRiaSWIGPINVOKE.IMUOutputSixDoF_view(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
