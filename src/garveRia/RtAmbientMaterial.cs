/*
 * Wraps a native ambient material object so C# code can read and change its optical and scattering
 * parameters through the garveRiaSWIGPINVOKE entry points. Each wrapper holds a HandleRef to the
 * native pointer and passes an upcast copy to RtMaterial, so the two levels always point at the
 * same object. Getters return a float, while setters and the configureAs methods wrap the pointer
 * the native call returns in a new owning RtAmbientMaterial, which allows chained calls. After
 * every native call a pending native exception is rethrown in C#. Dispose frees the native side
 * either by unreference or by delete, depending on isReferencedClass.
 */
namespace garveRia {
  
using System;
using System.Runtime.InteropServices;

public class RtAmbientMaterial : RtMaterial {
  /// <summary>
  /// Pointer typed as the ambient material; the base class keeps its own upcast pointer, and the
  /// two must be changed together.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later frees the native object; the base receives the
  /// pointer converted to the RtMaterial type by the upcast call.
  /// </summary>
  public RtAmbientMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtAmbientMaterial_SWIGUpcast(cPtr), cMemoryOwn) 
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtAmbientMaterial obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // throwing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) 
  {
    // Sets this level first, then hands the upcast form to the base, so both levels end up on the
    // same new object.
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtAmbientMaterial_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller: the wrapper is disposed but stops owning the object, and
  /// its handle is returned still live.
  /// </summary>
  public static HandleRef swigRelease(RtAmbientMaterial obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so Dispose skips both the unreference and the delete branch.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from releasing the same native object twice.
    lock(this) {
      if (isReferencedClass()) { 
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // Ownership is cleared before releasing, so a second Dispose call finds it false and
          // does nothing.
          swigCMemOwn = false;
          try {
            // Referenced objects are released by dropping a reference rather than deleted; an
            // access violation from that call is swallowed so disposal can still reach
            // base.Dispose.
            unreference();
          } catch(System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtAmbientMaterial(swigCPtr);
        }
      }
      // Runs in both branches and even when nothing was owned, so the base can release its own
      // state.
      base.Dispose(disposing);
    }
  }

  public static RtAmbientMaterial create() {
    // The new native object is wrapped as owned, so disposing this wrapper frees it.
    RtAmbientMaterial ret = new RtAmbientMaterial(garveRiaSWIGPINVOKE.RtAmbientMaterial_create(), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null instance is passed as a zero handle through getCPtr.
  /// </summary>
  public RtAmbientMaterial(RtMaterialInstance instance) : this(garveRiaSWIGPINVOKE.new_RtAmbientMaterial(RtMaterialInstance.getCPtr(instance)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  new public float getRefractiveIndex() {
    float ret = garveRiaSWIGPINVOKE.RtAmbientMaterial_getRefractiveIndex(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public RtAmbientMaterial setRefractiveIndex(float refractiveIndex) {
    // The returned pointer gets its own owning wrapper, so calls such as
    // setRefractiveIndex(1.0f).setAttenuationCoefficient(0.1f) can be chained.
    RtAmbientMaterial ret = new RtAmbientMaterial(garveRiaSWIGPINVOKE.RtAmbientMaterial_setRefractiveIndex(swigCPtr, refractiveIndex), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public float getAttenuationCoefficient() {
    float ret = garveRiaSWIGPINVOKE.RtAmbientMaterial_getAttenuationCoefficient(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public RtAmbientMaterial setAttenuationCoefficient(float alpha) {
    RtAmbientMaterial ret = new RtAmbientMaterial(garveRiaSWIGPINVOKE.RtAmbientMaterial_setAttenuationCoefficient(swigCPtr, alpha), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public float getReturnProbabilityScaling() {
    float ret = garveRiaSWIGPINVOKE.RtAmbientMaterial_getReturnProbabilityScaling(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public RtAmbientMaterial setReturnProbabilityScaling(float A) {
    RtAmbientMaterial ret = new RtAmbientMaterial(garveRiaSWIGPINVOKE.RtAmbientMaterial_setReturnProbabilityScaling(swigCPtr, A), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public float getReturnGammaDistributionShapeParameter() {
    float ret = garveRiaSWIGPINVOKE.RtAmbientMaterial_getReturnGammaDistributionShapeParameter(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public RtAmbientMaterial setReturnGammaDistributionShapeParameter(float k) {
    RtAmbientMaterial ret = new RtAmbientMaterial(garveRiaSWIGPINVOKE.RtAmbientMaterial_setReturnGammaDistributionShapeParameter(swigCPtr, k), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public float getReturnGammaDistributionScaleParameter() {
    float ret = garveRiaSWIGPINVOKE.RtAmbientMaterial_getReturnGammaDistributionScaleParameter(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public RtAmbientMaterial setReturnGammaDistributionScaleParameter(float theta) {
    RtAmbientMaterial ret = new RtAmbientMaterial(garveRiaSWIGPINVOKE.RtAmbientMaterial_setReturnGammaDistributionScaleParameter(swigCPtr, theta), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the setters, this returns a new owning wrapper around the pointer the native call
  /// returns.
  /// </summary>
  new public RtAmbientMaterial configureAsAir(float visibility) {
    RtAmbientMaterial ret = new RtAmbientMaterial(garveRiaSWIGPINVOKE.RtAmbientMaterial_configureAsAir(swigCPtr, visibility), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public RtAmbientMaterial configureAsFog(float visibility, float wavelength, float maritimeness) {
    // Each C# overload maps to its own native entry point, chosen by the suffix number.
    RtAmbientMaterial ret = new RtAmbientMaterial(garveRiaSWIGPINVOKE.RtAmbientMaterial_configureAsFog__SWIG_0(swigCPtr, visibility, wavelength, maritimeness), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public RtAmbientMaterial configureAsFog(float visibility, float wavelength) {
    // Without maritimeness, its value is left to the native side.
    RtAmbientMaterial ret = new RtAmbientMaterial(garveRiaSWIGPINVOKE.RtAmbientMaterial_configureAsFog__SWIG_1(swigCPtr, visibility, wavelength), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public RtAmbientMaterial configureAsRainfall(float rate, float tropicalness) {
    RtAmbientMaterial ret = new RtAmbientMaterial(garveRiaSWIGPINVOKE.RtAmbientMaterial_configureAsRainfall__SWIG_0(swigCPtr, rate, tropicalness), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public RtAmbientMaterial configureAsRainfall(float rate) {
    // Single-argument form; tropicalness is not passed, so the native side chooses it.
    RtAmbientMaterial ret = new RtAmbientMaterial(garveRiaSWIGPINVOKE.RtAmbientMaterial_configureAsRainfall__SWIG_1(swigCPtr, rate), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public RtAmbientMaterial configureAsSnowfall(float rate, float wavelength) {
    RtAmbientMaterial ret = new RtAmbientMaterial(garveRiaSWIGPINVOKE.RtAmbientMaterial_configureAsSnowfall(swigCPtr, rate, wavelength), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code once, when the class is initialised, and cast to RtMaterialHandle.Type;
  /// new hides the base class's Type field.
  /// </summary>
  new public readonly static RtMaterialHandle.Type Type = (RtMaterialHandle.Type)garveRiaSWIGPINVOKE.RtAmbientMaterial_Type_get();
}

}
