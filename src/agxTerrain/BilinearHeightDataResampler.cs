/*
 * Wraps a native bilinear height resampler so it can be used wherever a HeightDataResampler is
 * expected. Each managed call passes the native pointer through agxTerrainSWIGPINVOKE and then
 * rethrows any exception the native side left pending. Ownership of the native object follows
 * swigCMemOwn, which swigRelease and Dispose clear before the object is let go.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class BilinearHeightDataResampler : HeightDataResampler {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the same object converted to the base type by the upcast call, while
  /// swigCPtr keeps the pointer for this type. Both must describe one native object.
  /// </summary>
  public BilinearHeightDataResampler(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.BilinearHeightDataResampler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BilinearHeightDataResampler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {    swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.BilinearHeightDataResampler_SWIGUpcast(cPtr));
    }

  public static HandleRef swigRelease(BilinearHeightDataResampler obj) {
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
  /// Reference-counted objects are released with unreference(). Any other owned object makes this
  /// throw, because its destructor cannot be called from here. The flag is cleared first, so a
  /// repeated call does nothing.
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

  public override uint getRequiredInputMargin() {
    uint ret = agxTerrainSWIGPINVOKE.BilinearHeightDataResampler_getRequiredInputMargin(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.RealVector resample(agx.RealVector heights, ResampleInputDescription inputDesc, ResampleOutputDescription outputDesc) {
    // The returned native vector is wrapped with ownership set to true, so disposing the result
    // frees it.
    agx.RealVector ret = new agx.RealVector(agxTerrainSWIGPINVOKE.BilinearHeightDataResampler_resample(swigCPtr, agx.RealVector.getCPtr(heights), ResampleInputDescription.getCPtr(inputDesc), ResampleOutputDescription.getCPtr(outputDesc)), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BilinearHeightDataResampler() : this(agxTerrainSWIGPINVOKE.new_BilinearHeightDataResampler(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
