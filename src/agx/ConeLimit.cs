/*
 * Wraps a native cone limit built from a ConeLimitData. Callers can set its two limit angles as a
 * Vec2, as two doubles or as one cone angle, read them back, read the current angle and ask
 * whether it is active. Each call passes swigCPtr to agxSWIGPINVOKE and rethrows any pending
 * native exception. safeCast turns an ElementaryConstraint into a ConeLimit wrapper that does not
 * own its native object, and returns null when the native cast yields zero.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class ConeLimit : ConeLimit1ConeLimitData {
  /// <summary>
  /// Holds this type's own pointer, while the base chain through ConeLimit1ConeLimitData holds the
  /// ConeLimit_SWIGUpcast result.
  /// </summary>
  internal new HandleRef swigCPtr;

  public ConeLimit(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ConeLimit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConeLimit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.ConeLimit_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// A wrapper that does not own its memory throws, and null gives a zero handle. Otherwise
  /// ownership is cleared so Dispose releases nothing.
  /// </summary>
  public static new HandleRef swigRelease(ConeLimit obj) {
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
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
              swigCMemOwn = false;
              // Use a try-catch since the destructor may already have been called externally
              try {                
                 unreference();
              }
              catch (AccessViolationException) {                
              }
          }
      }
      else {
        // An owned, non-referenced instance is not deleted here. Instead the flag is cleared and
        // MethodAccessException is thrown before base.Dispose runs.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, and data is passed by pointer, as a zero
  /// pointer if null.
  /// </summary>
  public ConeLimit(ConeLimitData data) : this(agxSWIGPINVOKE.new_ConeLimit(ConeLimitData.getCPtr(data)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLimitAngles(Vec2 limit) {
    agxSWIGPINVOKE.ConeLimit_setLimitAngles__SWIG_0(swigCPtr, limit);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLimitAngles(double a1, double a2) {
    agxSWIGPINVOKE.ConeLimit_setLimitAngles__SWIG_1(swigCPtr, a1, a2);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single-angle overload uses a separate native entry point from the two-angle forms.
  /// </summary>
  public void setLimitAngles(double coneAngle) {
    agxSWIGPINVOKE.ConeLimit_setLimitAngles__SWIG_2(swigCPtr, coneAngle);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2 getLimitAngles() {
    Vec2 ret = agxSWIGPINVOKE.ConeLimit_getLimitAngles(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCurrentAngle() {
    double ret = agxSWIGPINVOKE.ConeLimit_getCurrentAngle(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base isActive, so callers holding an ElementaryConstraint1 reference reach the
  /// cone-limit native query.
  /// </summary>
  public override bool isActive() {
    bool ret = agxSWIGPINVOKE.ConeLimit_isActive(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result from the native cast becomes null. A non-null result shares the native object
  /// with coneLimit and is not owned, so disposing it releases nothing.
  /// </summary>
  public static ConeLimit safeCast(ElementaryConstraint coneLimit) {
    IntPtr cPtr = agxSWIGPINVOKE.ConeLimit_safeCast(ElementaryConstraint.getCPtr(coneLimit));
    ConeLimit ret = (cPtr == IntPtr.Zero) ? null : new ConeLimit(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
