/*
 * Wraps a native object and forwards shouldFracture to it. The constructor keeps the derived
 * handle here and gives an upcast handle to the base class. Disposal unreferences or deletes the
 * native object, depending on isReferencedClass(), and then calls the base class's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class FractureAlgorithm : agx.Referenced {
  private HandleRef swigCPtr;

  public FractureAlgorithm(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.FractureAlgorithm_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FractureAlgorithm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.FractureAlgorithm_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(FractureAlgorithm obj) {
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
      // Owned objects take the unreference path when isReferencedClass() is true and the delete
      // path otherwise; unowned ones take neither.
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
          agxModelSWIGPINVOKE.delete_FractureAlgorithm(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes each argument by handle, with null arguments becoming zero handles, and returns the
  /// native answer. Because the method is virtual, a subclass can replace it.
  /// </summary>
  public virtual bool shouldFracture(FractureGenerator fractureListener, agxCollide.GeometryContact gc, agxCollide.Geometry geometryToFracture) {
    bool ret = agxModelSWIGPINVOKE.FractureAlgorithm_shouldFracture(swigCPtr, FractureGenerator.getCPtr(fractureListener), agxCollide.GeometryContact.getCPtr(gc), agxCollide.Geometry.getCPtr(geometryToFracture));
    // An exception recorded during the native call is rethrown here, so the caller sees that
    // exception instead of ret.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
