/*
 * Wraps a native magnetometer model that holds a triaxial range, a cross-axis sensitivity, a
 * zero-flux bias and a vector of output modifiers. Each has a setter and a getter, except the
 * modifiers, which only have a getter. Five constructors drop trailing arguments one at a time,
 * and each calls its own native entry point and wraps the result as owned. makeIdealModel instead
 * returns a non-owning wrapper, or null on a zero pointer. The getters for range, sensitivity and
 * modifiers wrap their results without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class MagnetometerModel : agx.Referenced {
  /// <summary>
  /// Pointer of this exact type; the agx.Referenced base keeps the upcast one.
  /// </summary>
  private new HandleRef swigCPtr;

  public MagnetometerModel(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.MagnetometerModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MagnetometerModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.MagnetometerModel_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws when ownership was never held. Otherwise the flag is cleared before Dispose, so the
  /// native model survives and the caller owns the returned handle.
  /// </summary>
  public static new HandleRef swigRelease(MagnetometerModel obj) {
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
      // Reference-counted models lose one reference, with access violations from unreference
      // swallowed; others are deleted. Either way the flag is cleared first, so a second Dispose
      // does nothing.
      if (isReferencedClass()) {
       if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); }
          catch(System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_MagnetometerModel(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public static MagnetometerModel makeIdealModel() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MagnetometerModel_makeIdealModel();
    // Owned false: this wrapper will not free the returned model on Dispose.
    MagnetometerModel ret = (cPtr == IntPtr.Zero) ? null : new MagnetometerModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arguments that are wrapper objects go across by handle, while zeroFluxBias is passed directly.
  /// </summary>
  public MagnetometerModel(TriaxialRange range, TriaxialCrossSensitivity crossSensitivity, agx.Vec3 zeroFluxBias, ITriaxialSignalSystemNodeRefVector outputModifiers) : this(garveRiaSWIGPINVOKE.new_MagnetometerModel__SWIG_0(TriaxialRange.getCPtr(range), TriaxialCrossSensitivity.getCPtr(crossSensitivity), zeroFluxBias, ITriaxialSignalSystemNodeRefVector.getCPtr(outputModifiers)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload omits the trailing argument and calls a distinct native constructor,
  /// __SWIG_1 through __SWIG_4.
  /// </summary>
  public MagnetometerModel(TriaxialRange range, TriaxialCrossSensitivity crossSensitivity, agx.Vec3 zeroFluxBias) : this(garveRiaSWIGPINVOKE.new_MagnetometerModel__SWIG_1(TriaxialRange.getCPtr(range), TriaxialCrossSensitivity.getCPtr(crossSensitivity), zeroFluxBias), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MagnetometerModel(TriaxialRange range, TriaxialCrossSensitivity crossSensitivity) : this(garveRiaSWIGPINVOKE.new_MagnetometerModel__SWIG_2(TriaxialRange.getCPtr(range), TriaxialCrossSensitivity.getCPtr(crossSensitivity)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MagnetometerModel(TriaxialRange range) : this(garveRiaSWIGPINVOKE.new_MagnetometerModel__SWIG_3(TriaxialRange.getCPtr(range)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MagnetometerModel() : this(garveRiaSWIGPINVOKE.new_MagnetometerModel__SWIG_4(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRange(TriaxialRange range) {
    // The range goes across as a handle; a null range becomes a zero pointer via getCPtr.
    garveRiaSWIGPINVOKE.MagnetometerModel_setRange(swigCPtr, TriaxialRange.getCPtr(range));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialRange getRange() {
    // Wrapped without ownership, so disposing the returned range does not free native memory.
    TriaxialRange ret = new TriaxialRange(garveRiaSWIGPINVOKE.MagnetometerModel_getRange(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCrossAxisSensitivity(TriaxialCrossSensitivity crossSensitivity) {
    garveRiaSWIGPINVOKE.MagnetometerModel_setCrossAxisSensitivity(swigCPtr, TriaxialCrossSensitivity.getCPtr(crossSensitivity));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialCrossSensitivity getCrossAxisSensitivity() {
    // Same non-owning wrap as getRange.
    TriaxialCrossSensitivity ret = new TriaxialCrossSensitivity(garveRiaSWIGPINVOKE.MagnetometerModel_getCrossAxisSensitivity(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setZeroFluxBias(agx.Vec3 zeroFluxBias) {
    // The bias vector is passed directly, as in the constructors.
    garveRiaSWIGPINVOKE.MagnetometerModel_setZeroFluxBias(swigCPtr, zeroFluxBias);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getZeroFluxBias() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.MagnetometerModel_getZeroFluxBias(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ITriaxialSignalSystemNodeRefVector getOutputModifiers() {
    // The modifier vector is wrapped without ownership, unlike the owned vectors that
    // Magnetometer.findAll returns.
    ITriaxialSignalSystemNodeRefVector ret = new ITriaxialSignalSystemNodeRefVector(garveRiaSWIGPINVOKE.MagnetometerModel_getOutputModifiers(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
