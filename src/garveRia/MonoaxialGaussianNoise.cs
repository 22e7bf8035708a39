/*
 * Configures Gaussian noise for a single-axis signal by its RMS level and, optionally, a seed. The
 * wrapper keeps its own native handle and gives the base class an upcast handle to the same native
 * object, so inherited members and the calls here address one instance. Every method calls a
 * native entry point and rethrows queued native exceptions. result, cleanup and
 * computeMonoaxialSignalCovariance override base hooks so the native implementation answers them.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;
  
  public class MonoaxialGaussianNoise : IMonoaxialSignalNoiseNode {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted to the base type, while this class keeps the
    /// original for its own native calls.
    /// </summary>
    public MonoaxialGaussianNoise(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.MonoaxialGaussianNoise_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MonoaxialGaussianNoise obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hides the base method; both handles must be updated together, or this class and its base
    /// would address different native objects.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.MonoaxialGaussianNoise_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Clears ownership so Dispose keeps the native object, then returns its handle; throws if this
    /// wrapper does not own it, and null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(MonoaxialGaussianNoise obj) {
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

    /// <summary>
    /// swigCMemOwn is the inherited flag, so whenever this method releases the native object the
    /// flag is already false when base.Dispose runs at the end, under the same lock.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      lock(this) {
        if (isReferencedClass())
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
          {
            swigCMemOwn = false;

            try
            {
              unreference();
            }
            catch(AccessViolationException)
            {
              // DLL already unloaded, best if we don't throw exception in destructor
            }
          }
        }
        else
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
          {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_MonoaxialGaussianNoise(swigCPtr);

          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Three constructors take RMS and seed, RMS only, or neither; values not passed are left to
    /// the native side.
    /// </summary>
    public MonoaxialGaussianNoise(double noiseRms, uint seed) : this(garveRiaSWIGPINVOKE.new_MonoaxialGaussianNoise__SWIG_0(noiseRms, seed), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public MonoaxialGaussianNoise(double noiseRms) : this(garveRiaSWIGPINVOKE.new_MonoaxialGaussianNoise__SWIG_1(noiseRms), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public MonoaxialGaussianNoise() : this(garveRiaSWIGPINVOKE.new_MonoaxialGaussianNoise__SWIG_2(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setNoiseRms(double noiseRms) {
      garveRiaSWIGPINVOKE.MonoaxialGaussianNoise_setNoiseRms(swigCPtr, noiseRms);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getNoiseRms() {
      double ret = garveRiaSWIGPINVOKE.MonoaxialGaussianNoise_getNoiseRms(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The proxy goes across as its native handle; the covariance is whatever the native
    /// implementation returns.
    /// </summary>
    public override double computeMonoaxialSignalCovariance(MonoaxialSignalSystemNode proxy) {
      double ret = garveRiaSWIGPINVOKE.MonoaxialGaussianNoise_computeMonoaxialSignalCovariance(swigCPtr, MonoaxialSignalSystemNode.getCPtr(proxy));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both hooks pass their arguments as native handles and return nothing to the caller.
    /// </summary>
    public override void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
      garveRiaSWIGPINVOKE.MonoaxialGaussianNoise_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void cleanup(SystemNodeProxy proxy) {
      garveRiaSWIGPINVOKE.MonoaxialGaussianNoise_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
