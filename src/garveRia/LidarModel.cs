/*
 * Wraps a native lidar model behind a managed handle, so C# code can build one from a ray pattern
 * generator, a range, properties and output noises, and read those parts back. Every call hands
 * swigCPtr to a native entry point in garveRiaSWIGPINVOKE and then rethrows any exception the
 * native side left pending. The swigCMemOwn flag tracks ownership. Instances from the public
 * constructors own their native object, while getter results are non-owning wrappers, so disposing
 * them never frees the model's parts.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Class that defines a general lidar model.
/// </summary>
public class LidarModel : agx.Referenced {
  /// <summary>
  /// Pointer to the native object typed as this class; the base class keeps its own upcast pointer
  /// to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  public LidarModel(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LidarModel obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than
    // throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    // Both this handle and the base class's upcast handle are replaced together, so the two layers
    // keep pointing at the same native object.
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModel_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Gives the native pointer to the caller and throws if this wrapper does not own it. Clearing
  /// swigCMemOwn before Dispose stops Dispose from deleting or unreferencing, so the returned
  /// handle stays usable.
  /// </summary>
  public static new HandleRef swigRelease(LidarModel obj) {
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
    lock(this) {
      // Reference-counted objects are unreferenced instead of deleted, and an access violation
      // during that call is swallowed. The flag is cleared first, so a second Dispose does
      // nothing.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LidarModel(swigCPtr);
        }
      }
      // Runs on every path, so base-class cleanup happens even when this layer had nothing to
      // release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The overloads differ only in how many trailing arguments they pass, and each calls its own
  /// native constructor. The result is marked as owned (true).
  /// </summary>
  public LidarModel(LidarRayPatternGenerator rayPatternGenerator, agx.RangeReal32 range, LidarProperties properties, RtOutputNoiseRefVector outputNoises) : this(garveRiaSWIGPINVOKE.new_LidarModel__SWIG_0(LidarRayPatternGenerator.getCPtr(rayPatternGenerator), agx.RangeReal32.getCPtr(range), LidarProperties.getCPtr(properties), RtOutputNoiseRefVector.getCPtr(outputNoises)), true) {
    // Exceptions raised during the native call are parked as pending and surface here as managed
    // exceptions.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModel(LidarRayPatternGenerator rayPatternGenerator, agx.RangeReal32 range, LidarProperties properties) : this(garveRiaSWIGPINVOKE.new_LidarModel__SWIG_1(LidarRayPatternGenerator.getCPtr(rayPatternGenerator), agx.RangeReal32.getCPtr(range), LidarProperties.getCPtr(properties)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModel(LidarRayPatternGenerator rayPatternGenerator, agx.RangeReal32 range) : this(garveRiaSWIGPINVOKE.new_LidarModel__SWIG_2(LidarRayPatternGenerator.getCPtr(rayPatternGenerator), agx.RangeReal32.getCPtr(range)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// printIssues is passed through to the native check, and the overload below calls a separate
  /// entry point without it.
  /// </summary>
  public bool isValid(bool printIssues) {
    bool ret = garveRiaSWIGPINVOKE.LidarModel_isValid__SWIG_0(swigCPtr, printIssues);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.LidarModel_isValid__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LidarRayPatternGenerator getRayPatternGenerator() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarModel_getRayPatternGenerator(swigCPtr);
    // A zero pointer gives null. Otherwise the wrapper is non-owning because the model keeps the
    // native generator.
    LidarRayPatternGenerator ret = (cPtr == IntPtr.Zero) ? null : new LidarRayPatternGenerator(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LidarRayRange getRayRange() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarModel_getRayRange(swigCPtr);
    LidarRayRange ret = (cPtr == IntPtr.Zero) ? null : new LidarRayRange(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LidarProperties getProperties() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarModel_getProperties(swigCPtr);
    LidarProperties ret = (cPtr == IntPtr.Zero) ? null : new LidarProperties(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtOutputNoiseRefVector getOutputNoises() {
    // Unlike the getters above, this one has no zero check, so it always returns a wrapper, which
    // is non-owning.
    RtOutputNoiseRefVector ret = new RtOutputNoiseRefVector(garveRiaSWIGPINVOKE.LidarModel_getOutputNoises(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // namespace garveRia
