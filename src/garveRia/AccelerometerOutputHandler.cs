/*
 * Wraps a native accelerometer output handler that derives from TriaxialOutputHandler, using the
 * same handle, ownership and Dispose scheme as the model wrapper. It adds remove and contains
 * overloads for three modifier kinds. Each overload calls a distinct native entry and returns that
 * entry's bool. cleanup is overridden to call the native cleanup, and like the other calls it
 * rethrows any pending native exception.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

public class AccelerometerOutputHandler : TriaxialOutputHandler {
  /// <summary>
  /// This handle is kept beside the upcast one stored in TriaxialOutputHandler.
  /// </summary>
  private HandleRef swigCPtr;

  public AccelerometerOutputHandler(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.AccelerometerOutputHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AccelerometerOutputHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.AccelerometerOutputHandler_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so the native handler survives and the caller becomes
  /// responsible for it.
  /// </summary>
  new public static HandleRef swigRelease(AccelerometerOutputHandler obj) {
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
      // Referenced handlers lose one reference, while others are deleted outright. In both cases
      // the ownership flag is cleared first, so this runs at most once.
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
          garveRiaSWIGPINVOKE.delete_AccelerometerOutputHandler(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native handler is owned by this wrapper, so disposing it triggers the release logic
  /// above.
  /// </summary>
  public AccelerometerOutputHandler() : this(garveRiaSWIGPINVOKE.new_AccelerometerOutputHandler(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen by the argument's static C# type. A null argument reaches native code
  /// as a zero pointer.
  /// </summary>
  public bool remove(TriaxialGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.AccelerometerOutputHandler_remove__SWIG_0(swigCPtr, TriaxialGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(TriaxialGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.AccelerometerOutputHandler_contains__SWIG_0(swigCPtr, TriaxialGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(TriaxialSignalScaling scaling) {
    bool ret = garveRiaSWIGPINVOKE.AccelerometerOutputHandler_remove__SWIG_1(swigCPtr, TriaxialSignalScaling.getCPtr(scaling));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(TriaxialSignalScaling scaling) {
    bool ret = garveRiaSWIGPINVOKE.AccelerometerOutputHandler_contains__SWIG_1(swigCPtr, TriaxialSignalScaling.getCPtr(scaling));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(TriaxialSpectralGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.AccelerometerOutputHandler_remove__SWIG_2(swigCPtr, TriaxialSpectralGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(TriaxialSpectralGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.AccelerometerOutputHandler_contains__SWIG_2(swigCPtr, TriaxialSpectralGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native cleanup. A native error is rethrown only after the call has returned.
  /// </summary>
  public override void cleanup() {
    garveRiaSWIGPINVOKE.AccelerometerOutputHandler_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
