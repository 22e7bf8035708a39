/*
 * Wraps a native magnetometer output handler, a TriaxialOutputHandler that can be asked whether it
 * contains, or told to remove, three kinds of signal modifier: Gaussian noise, signal scaling and
 * spectral Gaussian noise. Each remove and contains overload forwards the modifier's handle to its
 * own native entry point and returns the native boolean unchanged. The default constructor creates
 * an owned native handler, which Dispose later unreferences or deletes.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class MagnetometerOutputHandler : TriaxialOutputHandler {
  /// <summary>
  /// Kept separate from the upcast pointer held by TriaxialOutputHandler; ReconfigureSwigPointer
  /// resets both.
  /// </summary>
  private new HandleRef swigCPtr;

  public MagnetometerOutputHandler(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.MagnetometerOutputHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MagnetometerOutputHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.MagnetometerOutputHandler_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears ownership before Dispose so the native handler stays alive for the caller who receives
  /// the handle. A wrapper that does not own its object throws instead.
  /// </summary>
  public static new HandleRef swigRelease(MagnetometerOutputHandler obj) {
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
       // Both branches clear swigCMemOwn before releasing, so a second Dispose call finds nothing
       // to free. An access violation from unreference is ignored.
       if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); }
          catch(System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_MagnetometerOutputHandler(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The handler is owned by this wrapper from the start, so Dispose is where the native handler
  /// gets released.
  /// </summary>
  public MagnetometerOutputHandler() : this(garveRiaSWIGPINVOKE.new_MagnetometerOutputHandler(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# picks the overload at compile time from the argument's static type. A null modifier is sent
  /// as a zero handle.
  /// </summary>
  public bool remove(TriaxialGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.MagnetometerOutputHandler_remove__SWIG_0(swigCPtr, TriaxialGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(TriaxialGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.MagnetometerOutputHandler_contains__SWIG_0(swigCPtr, TriaxialGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(TriaxialSignalScaling scaling) {
    bool ret = garveRiaSWIGPINVOKE.MagnetometerOutputHandler_remove__SWIG_1(swigCPtr, TriaxialSignalScaling.getCPtr(scaling));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(TriaxialSignalScaling scaling) {
    bool ret = garveRiaSWIGPINVOKE.MagnetometerOutputHandler_contains__SWIG_1(swigCPtr, TriaxialSignalScaling.getCPtr(scaling));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(TriaxialSpectralGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.MagnetometerOutputHandler_remove__SWIG_2(swigCPtr, TriaxialSpectralGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(TriaxialSpectralGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.MagnetometerOutputHandler_contains__SWIG_2(swigCPtr, TriaxialSpectralGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base cleanup and only forwards to native code, then rethrows any pending
  /// exception.
  /// </summary>
  public override void cleanup() {
    garveRiaSWIGPINVOKE.MagnetometerOutputHandler_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
