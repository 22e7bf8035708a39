/*
 * Exposes a native accelerometer model as a managed class: every constructor, getter and setter
 * passes the stored native handle to a garveRiaSWIGPINVOKE function. After each call it checks
 * SWIGPendingException, so an error raised in native code is rethrown in C# once the call returns.
 * The class keeps its own HandleRef for the raw pointer. The agx.Referenced base gets the upcast
 * pointer. Dispose frees the native object by dropping a reference or by deleting it, depending on
 * isReferencedClass.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

public class AccelerometerModel : agx.Referenced {
  /// <summary>
  /// Holds the pointer exactly as the native side gave it. The base class holds the upcast form, so
  /// the two must always change together.
  /// </summary>
  private HandleRef swigCPtr;

  public AccelerometerModel(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.AccelerometerModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AccelerometerModel obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles are replaced together. Updating only this one would leave base-class methods
  /// working on the old native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.AccelerometerModel_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands the native pointer over to the caller. It clears ownership first, so the Dispose below
  /// neither deletes nor unreferences the object, and the returned handle stays usable. It throws
  /// if this wrapper never owned the memory. A null argument yields a zero handle.
  /// </summary>
  new public static HandleRef swigRelease(AccelerometerModel obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock stops two Dispose calls from both seeing swigCMemOwn as true. Clearing the flag
    // before releasing makes any later Dispose a no-op.
    lock(this) {
      // A referenced object is released by unreference, so other holders keep it alive. An
      // AccessViolationException thrown there is swallowed. Other objects are deleted directly.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_AccelerometerModel(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public static AccelerometerModel makeIdealModel() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.AccelerometerModel_makeIdealModel();
    // A zero pointer becomes null. The wrapper is built with cMemoryOwn false, so disposing it
    // releases nothing on the native side.
    AccelerometerModel ret = (cPtr == IntPtr.Zero) ? null : new AccelerometerModel(cPtr, false);
    // The pending check runs after wrapping, so a native error still throws even when a wrapper
    // was already made.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter constructor below calls its own native overload, and the native side supplies the
  /// omitted arguments. Every one of them owns its result (true), so Dispose will release it.
  /// </summary>
  public AccelerometerModel(TriaxialRange range, TriaxialCrossSensitivity crossSensitivity, agx.Vec3 zeroGBias, ITriaxialSignalSystemNodeRefVector outputModifiers) : this(garveRiaSWIGPINVOKE.new_AccelerometerModel__SWIG_0(TriaxialRange.getCPtr(range), TriaxialCrossSensitivity.getCPtr(crossSensitivity), zeroGBias, ITriaxialSignalSystemNodeRefVector.getCPtr(outputModifiers)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public AccelerometerModel(TriaxialRange range, TriaxialCrossSensitivity crossSensitivity, agx.Vec3 zeroGBias) : this(garveRiaSWIGPINVOKE.new_AccelerometerModel__SWIG_1(TriaxialRange.getCPtr(range), TriaxialCrossSensitivity.getCPtr(crossSensitivity), zeroGBias), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public AccelerometerModel(TriaxialRange range, TriaxialCrossSensitivity crossSensitivity) : this(garveRiaSWIGPINVOKE.new_AccelerometerModel__SWIG_2(TriaxialRange.getCPtr(range), TriaxialCrossSensitivity.getCPtr(crossSensitivity)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public AccelerometerModel(TriaxialRange range) : this(garveRiaSWIGPINVOKE.new_AccelerometerModel__SWIG_3(TriaxialRange.getCPtr(range)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public AccelerometerModel() : this(garveRiaSWIGPINVOKE.new_AccelerometerModel__SWIG_4(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRange(TriaxialRange range) {
    garveRiaSWIGPINVOKE.AccelerometerModel_setRange(swigCPtr, TriaxialRange.getCPtr(range));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialRange getRange() {
    // The returned range wrapper does not own its pointer, so disposing it never frees native
    // memory.
    TriaxialRange ret = new TriaxialRange(garveRiaSWIGPINVOKE.AccelerometerModel_getRange(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCrossAxisSensitivity(TriaxialCrossSensitivity crossSensitivity) {
    garveRiaSWIGPINVOKE.AccelerometerModel_setCrossAxisSensitivity(swigCPtr, TriaxialCrossSensitivity.getCPtr(crossSensitivity));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialCrossSensitivity getCrossAxisSensitivity() {
    TriaxialCrossSensitivity ret = new TriaxialCrossSensitivity(garveRiaSWIGPINVOKE.AccelerometerModel_getCrossAxisSensitivity(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setZeroGBias(agx.Vec3 zeroGBias) {
    // agx.Vec3 is passed and returned by value, with no getCPtr conversion.
    garveRiaSWIGPINVOKE.AccelerometerModel_setZeroGBias(swigCPtr, zeroGBias);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getZeroGBias() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.AccelerometerModel_getZeroGBias(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ITriaxialSignalSystemNodeRefVector getOutputModifiers() {
    // The vector wrapper does not own its pointer, so disposing it leaves the native list alone.
    ITriaxialSignalSystemNodeRefVector ret = new ITriaxialSignalSystemNodeRefVector(garveRiaSWIGPINVOKE.AccelerometerModel_getOutputModifiers(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
