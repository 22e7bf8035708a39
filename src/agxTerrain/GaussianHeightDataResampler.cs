/*
 * Wraps a native Gaussian height resampler that is configured by a smoothing radius and a sigma.
 * Both values are read and written on the native object rather than stored in C#. The constructors
 * build the native object and take ownership, and resample and getRequiredInputMargin override the
 * HeightDataResampler members so a base-typed reference reaches the native Gaussian code. After
 * every native call, a pending native exception is rethrown as a managed one. swigRelease and
 * Dispose hand off or release the object once, by clearing swigCMemOwn first.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class GaussianHeightDataResampler : HeightDataResampler {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the upcast pointer and the ownership flag; this class keeps its own
  /// typed pointer to the same object.
  /// </summary>
  public GaussianHeightDataResampler(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.GaussianHeightDataResampler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GaussianHeightDataResampler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {    swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.GaussianHeightDataResampler_SWIGUpcast(cPtr));
    }

  /// <summary>
  /// Hands the native object to another owner. It throws if this wrapper does not own the object,
  /// clears the flag so Dispose leaves the object alive, and returns the handle. A null argument
  /// gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(GaussianHeightDataResampler obj) {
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

  /// <summary>
  /// Runs under a lock on the wrapper. A reference-counted object is released by unreference(),
  /// with access violations caught so base.Dispose still runs. Any other owned object throws,
  /// because no public destructor exists.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The two shorter overloads leave sigma, and then also the radius, to the native constructor's
  /// own choice.
  /// </summary>
  public GaussianHeightDataResampler(uint smoothingRadius, double sigma) : this(agxTerrainSWIGPINVOKE.new_GaussianHeightDataResampler__SWIG_0(smoothingRadius, sigma), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public GaussianHeightDataResampler(uint smoothingRadius) : this(agxTerrainSWIGPINVOKE.new_GaussianHeightDataResampler__SWIG_1(smoothingRadius), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public GaussianHeightDataResampler() : this(agxTerrainSWIGPINVOKE.new_GaussianHeightDataResampler__SWIG_2(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes straight to the native object, so getSmoothingRadius reads the new value back from
  /// there.
  /// </summary>
  public void setSmoothingRadius(uint smoothingRadius) {
    agxTerrainSWIGPINVOKE.GaussianHeightDataResampler_setSmoothingRadius(swigCPtr, smoothingRadius);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getSmoothingRadius() {
    uint ret = agxTerrainSWIGPINVOKE.GaussianHeightDataResampler_getSmoothingRadius(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSigma(double sigma) {
    agxTerrainSWIGPINVOKE.GaussianHeightDataResampler_setSigma(swigCPtr, sigma);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSigma() {
    double ret = agxTerrainSWIGPINVOKE.GaussianHeightDataResampler_getSigma(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint getRequiredInputMargin() {
    uint ret = agxTerrainSWIGPINVOKE.GaussianHeightDataResampler_getRequiredInputMargin(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.RealVector resample(agx.RealVector heights, ResampleInputDescription inputDesc, ResampleOutputDescription outputDesc) {
    agx.RealVector ret = new agx.RealVector(agxTerrainSWIGPINVOKE.GaussianHeightDataResampler_resample(swigCPtr, agx.RealVector.getCPtr(heights), ResampleInputDescription.getCPtr(inputDesc), ResampleOutputDescription.getCPtr(outputDesc)), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
