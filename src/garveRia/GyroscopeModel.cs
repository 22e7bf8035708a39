/*
 * Exposes a native gyroscope model, a reference-counted agx type, that is configured by a triaxial
 * range, cross-axis sensitivity, a zero-rate bias and a vector of output-modifier nodes. The
 * constructor overloads drop trailing arguments one at a time, and each calls its own native
 * constructor with only the arguments it has. Setters pass wrapped values by handle and the bias
 * Vec3 by value. Getters either wrap native memory without taking ownership or return the Vec3 by
 * value. Disposal and pending-exception handling follow the same pattern as the other wrappers.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class GyroscopeModel : agx.Referenced {
  /// <summary>
  /// Pointer typed as GyroscopeModel; the agx.Referenced base holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The agx.Referenced base receives the upcast pointer together with the ownership flag.
  /// </summary>
  public GyroscopeModel(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.GyroscopeModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GyroscopeModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.GyroscopeModel_SWIGUpcast(cPtr));
  }  public static HandleRef swigRelease(GyroscopeModel obj) {
    if (obj != null) {
      // An unowned model cannot be released, so this throws instead of handing over memory it
      // never held.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native model alive for the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted models are released by dropping a reference instead of being deleted.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // Access violations from unreference are caught and ignored, so the base is still
            // disposed.
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_GyroscopeModel(swigCPtr);
        }
      }
      // Runs in both branches, including when nothing was owned.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A zero native pointer yields null. Otherwise the wrapper is created with ownership false, so
  /// disposing it neither unreferences nor deletes the model.
  /// </summary>
  public static GyroscopeModel makeIdealModel() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.GyroscopeModel_makeIdealModel();
    GyroscopeModel ret = (cPtr == IntPtr.Zero) ? null : new GyroscopeModel(cPtr, false);
    // The pending-exception check comes after the wrapper is built, so a native failure discards
    // the wrapper and throws.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range, cross sensitivity and modifiers are passed as handles, so a null argument becomes a
  /// zero pointer, while zeroRateBias is passed by value.
  /// </summary>
  public GyroscopeModel(TriaxialRange range, TriaxialCrossSensitivity crossSensitivity, agx.Vec3 zeroRateBias, ITriaxialSignalSystemNodeRefVector outputModifiers) : this(garveRiaSWIGPINVOKE.new_GyroscopeModel__SWIG_0(TriaxialRange.getCPtr(range), TriaxialCrossSensitivity.getCPtr(crossSensitivity), zeroRateBias, ITriaxialSignalSystemNodeRefVector.getCPtr(outputModifiers)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorter overloads call separate native constructors that receive no output modifiers, bias,
  /// cross sensitivity or range, in that order of removal.
  /// </summary>
  public GyroscopeModel(TriaxialRange range, TriaxialCrossSensitivity crossSensitivity, agx.Vec3 zeroRateBias) : this(garveRiaSWIGPINVOKE.new_GyroscopeModel__SWIG_1(TriaxialRange.getCPtr(range), TriaxialCrossSensitivity.getCPtr(crossSensitivity), zeroRateBias), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public GyroscopeModel(TriaxialRange range, TriaxialCrossSensitivity crossSensitivity) : this(garveRiaSWIGPINVOKE.new_GyroscopeModel__SWIG_2(TriaxialRange.getCPtr(range), TriaxialCrossSensitivity.getCPtr(crossSensitivity)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public GyroscopeModel(TriaxialRange range) : this(garveRiaSWIGPINVOKE.new_GyroscopeModel__SWIG_3(TriaxialRange.getCPtr(range)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and calls a native constructor of its own.
  /// </summary>
  public GyroscopeModel() : this(garveRiaSWIGPINVOKE.new_GyroscopeModel__SWIG_4(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRange(TriaxialRange range) {
    garveRiaSWIGPINVOKE.GyroscopeModel_setRange(swigCPtr, TriaxialRange.getCPtr(range));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialRange getRange() {
    // The range wrapper does not own its native memory, so disposing it leaves the model
    // untouched.
    TriaxialRange ret = new TriaxialRange(garveRiaSWIGPINVOKE.GyroscopeModel_getRange(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCrossAxisSensitivity(TriaxialCrossSensitivity crossSensitivity) {
    garveRiaSWIGPINVOKE.GyroscopeModel_setCrossAxisSensitivity(swigCPtr, TriaxialCrossSensitivity.getCPtr(crossSensitivity));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialCrossSensitivity getCrossAxisSensitivity() {
    // Returned with ownership false, like getRange.
    TriaxialCrossSensitivity ret = new TriaxialCrossSensitivity(garveRiaSWIGPINVOKE.GyroscopeModel_getCrossAxisSensitivity(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setZeroRateBias(agx.Vec3 zeroRateBias) {
    garveRiaSWIGPINVOKE.GyroscopeModel_setZeroRateBias(swigCPtr, zeroRateBias);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getZeroRateBias() {
    // The bias comes back as a Vec3 value, not as a wrapper around native memory.
    agx.Vec3 ret = garveRiaSWIGPINVOKE.GyroscopeModel_getZeroRateBias(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ITriaxialSignalSystemNodeRefVector getOutputModifiers() {
    // The vector wrapper is non-owning, so disposing it does not free the model's native vector.
    ITriaxialSignalSystemNodeRefVector ret = new ITriaxialSignalSystemNodeRefVector(garveRiaSWIGPINVOKE.GyroscopeModel_getOutputModifiers(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
