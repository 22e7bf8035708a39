/*
 * Wraps a native dipole magnetic field, a MagneticField subclass whose moment and center can be
 * set and read, and whose field at a position is computed natively. The wrapper keeps its own
 * native address and hands the base class the upcast address from DipoleMagneticField_SWIGUpcast,
 * so the two views of one object stay paired. Disposal releases this level first and then calls
 * base.Dispose. Any exception left pending by a native call is rethrown after that call.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class DipoleMagneticField : MagneticField {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address and the ownership flag, while this class stores the
  /// original address for its own calls.
  /// </summary>
  public DipoleMagneticField(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.DipoleMagneticField_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DipoleMagneticField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both addresses must move together, so the base is repointed at the upcast of the new address.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.DipoleMagneticField_SWIGUpcast(cPtr));
  }


  /// <summary>
  /// swigCMemOwn is inherited from the base. Clearing it before Dispose keeps the native object
  /// alive for whoever takes the returned handle.
  /// </summary>
  public static HandleRef swigRelease(DipoleMagneticField obj) {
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
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
        try {
        unreference();
        } catch (System.AccessViolationException) {
          // Corrupt memory was detected. Better to
          // leak than crash.
        }
    }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_DipoleMagneticField(swigCPtr);
        }
      }
      // base.Dispose runs inside the same lock, after this level has cleared the inherited
      // ownership flag.
      base.Dispose(disposing);
    }
  }

  public DipoleMagneticField(agx.Vec3 magneticMoment, agx.Vec3 center) : this(garveRiaSWIGPINVOKE.new_DipoleMagneticField__SWIG_0(magneticMoment, center), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public DipoleMagneticField(agx.Vec3 magneticMoment) : this(garveRiaSWIGPINVOKE.new_DipoleMagneticField__SWIG_1(magneticMoment), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public DipoleMagneticField() : this(garveRiaSWIGPINVOKE.new_DipoleMagneticField__SWIG_2(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMagneticMoment(agx.Vec3 magneticMoment) {
    garveRiaSWIGPINVOKE.DipoleMagneticField_setMagneticMoment(swigCPtr, magneticMoment);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getMagneticMoment() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.DipoleMagneticField_getMagneticMoment(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCenter(agx.Vec3 center) {
    garveRiaSWIGPINVOKE.DipoleMagneticField_setCenter(swigCPtr, center);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getCenter() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.DipoleMagneticField_getCenter(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base computation, so calls made through a MagneticField reference reach the
  /// dipole's native implementation.
  /// </summary>
  public override agx.Vec3 calculateMagneticField(agx.Vec3 position) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.DipoleMagneticField_calculateMagneticField(swigCPtr, position);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
