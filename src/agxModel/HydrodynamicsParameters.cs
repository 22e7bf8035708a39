/*
 * Wraps a native object as a subtype of WindAndWaterParameters, keeping the derived handle here
 * and passing an upcast handle to the base class. Disposal either unreferences or deletes the
 * native object and then passes control to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class HydrodynamicsParameters : WindAndWaterParameters {
  private HandleRef swigCPtr;

  public HydrodynamicsParameters(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.HydrodynamicsParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HydrodynamicsParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // The base class is updated with the upcast form of the new pointer, so both handles change
    // together.
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.HydrodynamicsParameters_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(HydrodynamicsParameters obj) {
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
      // isReferencedClass() selects the release method. The ownership flag still decides whether
      // any release happens.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxModelSWIGPINVOKE.delete_HydrodynamicsParameters(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }
}

}
