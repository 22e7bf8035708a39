/*
 * Wraps a native triaxial Gaussian noise node as a subclass of ITriaxialSignalNoiseNode, keeping
 * its own pointer in swigCPtr while the base class receives the upcast pointer. Construction and
 * Dispose walk that pair in order: the constructor upcasts before storing its own handle, and
 * Dispose frees this level's object before calling base.Dispose inside the same lock. The RMS
 * setter and getter, the covariance computation and the result and cleanup overrides each forward
 * to a native call and then rethrow any pending native exception.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class TriaxialGaussianNoise : ITriaxialSignalNoiseNode {
  /// <summary>
  /// Pointer to this derived native object, kept apart from the base-class pointer, which may
  /// differ after the upcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer converted to the base type together with the ownership
  /// flag; swigCMemOwn used below is that inherited flag.
  /// </summary>
  public TriaxialGaussianNoise(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.TriaxialGaussianNoise_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TriaxialGaussianNoise obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both levels must be repointed together, or the base would keep addressing the old object.
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.TriaxialGaussianNoise_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(TriaxialGaussianNoise obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag cleared first, Dispose keeps the native object alive so the caller can take
      // it over.
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, System.IntPtr.Zero);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          
          // Cleared before unreference() so a repeated Dispose does not release the object again.
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException) {
            // This exception is thrown when the garbage collector clears this object
            // in a shutdown phase after the garbage collection. The swigCPtr is likely
            // gone too. We don't want an exception on shutdow, so we exit silently
            // here.
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_TriaxialGaussianNoise(swigCPtr);
        }
      }
      // Runs inside the same lock after this level's cleanup, so the base part is disposed last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The seed is passed to native code with the RMS vector; the other constructors pass only the
  /// vector or neither.
  /// </summary>
  public TriaxialGaussianNoise(agx.Vec3 noiseRms, uint seed) : this(garveRiaSWIGPINVOKE.new_TriaxialGaussianNoise__SWIG_0(noiseRms, seed), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialGaussianNoise(agx.Vec3 noiseRms) : this(garveRiaSWIGPINVOKE.new_TriaxialGaussianNoise__SWIG_1(noiseRms), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialGaussianNoise() : this(garveRiaSWIGPINVOKE.new_TriaxialGaussianNoise__SWIG_2(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The agx.Vec3 is passed by value rather than through a handle.
  /// </summary>
  public void setNoiseRms(agx.Vec3 noiseRms) {
    garveRiaSWIGPINVOKE.TriaxialGaussianNoise_setNoiseRms(swigCPtr, noiseRms);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getNoiseRms() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.TriaxialGaussianNoise_getNoiseRms(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.Vec3 computeTriaxialSignalCovariance(TriaxialSignalSystemNode proxy) {
    // The proxy is passed as a handle, and a null proxy becomes a zero handle; the covariance
    // vector comes back by value.
    agx.Vec3 ret = garveRiaSWIGPINVOKE.TriaxialGaussianNoise_computeTriaxialSignalCovariance(swigCPtr, TriaxialSignalSystemNode.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.TriaxialGaussianNoise_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.TriaxialGaussianNoise_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
