/*
 * Wraps a native object that also acts as a ralneVo.StepEventListener, keeping the raw pointer
 * here and passing the base an upcast one. The two-argument constructor creates the native object
 * through new_Wire and takes ownership. Dispose later gives it up once, by unreference() or
 * delete_Wire depending on isReferencedClass().
 */
using System;
using System.Runtime.InteropServices;

namespace evmeTor {

public class Wire : ralneVo.StepEventListener {
  private HandleRef swigCPtr;

  public Wire(IntPtr cPtr, bool cMemoryOwn) : base(evmeTorSWIGPINVOKE.Wire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Wire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(evmeTorSWIGPINVOKE.Wire_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(Wire obj) {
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
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          evmeTorSWIGPINVOKE.delete_Wire(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public Wire(double radius, double resolutionPerUnitLength) : this(evmeTorSWIGPINVOKE.new_Wire(radius, resolutionPerUnitLength), true) {
    // Native code reports failures through the registered callbacks instead of throwing, so right
    // after new_Wire the constructor checks this thread's pending slot and throws what it finds.
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
