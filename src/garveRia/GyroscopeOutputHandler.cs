/*
 * Wraps a native gyroscope output handler behind a managed object that holds its native pointer.
 * Each instance method passes that pointer and the argument's pointer to a matching entry point in
 * garveRiaSWIGPINVOKE. After every native call it checks the pending-exception slot and rethrows,
 * so native failures reach the caller as managed exceptions. The swigCMemOwn flag decides whether
 * Dispose releases the native object, and swigRelease hands that ownership to the caller.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class GyroscopeOutputHandler : TriaxialOutputHandler {
  /// <summary>
  /// Holds the pointer typed for this class, while the base class holds the upcast pointer, so both
  /// must change together as ReconfigureSwigPointer does.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the base constructor and kept unconverted here; cMemoryOwn says
  /// whether disposing this wrapper releases the native object.
  /// </summary>
  public GyroscopeOutputHandler(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.GyroscopeOutputHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GyroscopeOutputHandler obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.GyroscopeOutputHandler_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(GyroscopeOutputHandler obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Ownership is cleared before Dispose so the native object survives disposal and the
      // returned handle passes it to the caller; a wrapper that never owned it throws above.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Disposal runs under a lock on this wrapper, and the flag is cleared before releasing, so a
    // repeated Dispose finds swigCMemOwn false and releases nothing twice.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException from unreference is caught and dropped, so base.Dispose
            // below still runs.
            unreference();
          }
          catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_GyroscopeOutputHandler(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper from the start, so Dispose will delete it.
  /// </summary>
  public GyroscopeOutputHandler() : this(garveRiaSWIGPINVOKE.new_GyroscopeOutputHandler(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool remove(GyroscopeLinearAccelerationEffects accelerationEffects) {
    // Each remove and contains overload uses its own numbered entry point, chosen by the
    // argument's type, and returns the native boolean unchanged.
    bool ret = garveRiaSWIGPINVOKE.GyroscopeOutputHandler_remove__SWIG_0(swigCPtr, GyroscopeLinearAccelerationEffects.getCPtr(accelerationEffects));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(GyroscopeLinearAccelerationEffects accelerationEffects) {
    bool ret = garveRiaSWIGPINVOKE.GyroscopeOutputHandler_contains__SWIG_0(swigCPtr, GyroscopeLinearAccelerationEffects.getCPtr(accelerationEffects));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(TriaxialGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.GyroscopeOutputHandler_remove__SWIG_1(swigCPtr, TriaxialGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(TriaxialGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.GyroscopeOutputHandler_contains__SWIG_1(swigCPtr, TriaxialGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(TriaxialSignalScaling scaling) {
    bool ret = garveRiaSWIGPINVOKE.GyroscopeOutputHandler_remove__SWIG_2(swigCPtr, TriaxialSignalScaling.getCPtr(scaling));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(TriaxialSignalScaling scaling) {
    bool ret = garveRiaSWIGPINVOKE.GyroscopeOutputHandler_contains__SWIG_2(swigCPtr, TriaxialSignalScaling.getCPtr(scaling));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(TriaxialSpectralGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.GyroscopeOutputHandler_remove__SWIG_3(swigCPtr, TriaxialSpectralGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(TriaxialSpectralGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.GyroscopeOutputHandler_contains__SWIG_3(swigCPtr, TriaxialSpectralGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void cleanup() {
    // Overrides the base cleanup so the call goes through this class's native entry point.
    garveRiaSWIGPINVOKE.GyroscopeOutputHandler_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
