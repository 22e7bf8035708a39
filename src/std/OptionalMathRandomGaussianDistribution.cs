    /*
     * Wraps a native optional that either holds one openplx.Math.Random.GaussianDistribution or is
     * empty. Each member passes the swigCPtr handle to a MathSWIGPINVOKE function and then throws
     * any exception reported through SWIGPendingException. Construct maps a null value to the
     * empty optional from NullOpt; otherwise it creates a default optional and calls Set. value()
     * wraps a non-zero native pointer through CoreSWIG.CreateDowncastable, and Dispose deletes the
     * native object only while swigCMemOwn is true.
     */
    namespace std {
  using System;
  using System.Runtime.InteropServices;



public class OptionalMathRandomGaussianDistribution : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalMathRandomGaussianDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMathRandomGaussianDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the owner flag before Dispose, so the returned handle stays valid and the caller
  /// becomes responsible for deleting it.
  /// </summary>
  public static HandleRef swigRelease(OptionalMathRandomGaussianDistribution obj) {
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

  ~OptionalMathRandomGaussianDistribution() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Lock, flag cleared before the delete and a zeroed handle afterwards together make repeated
    // Dispose calls, including the finalizer's, harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathSWIGPINVOKE.delete_std_OptionalMathRandomGaussianDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMathRandomGaussianDistribution() : this(MathSWIGPINVOKE.new_std_OptionalMathRandomGaussianDistribution(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Math.Random.GaussianDistribution value() {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.std_OptionalMathRandomGaussianDistribution_value(swigCPtr);
    // A zero native pointer is returned as null rather than as a wrapper.
    openplx.Math.Random.GaussianDistribution ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Random.GaussianDistribution>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MathSWIGPINVOKE.std_OptionalMathRandomGaussianDistribution_has_value(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Math.Random.GaussianDistribution value) {
    MathSWIGPINVOKE.std_OptionalMathRandomGaussianDistribution_Set(swigCPtr, openplx.Math.Random.GaussianDistribution.getCPtr(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMathRandomGaussianDistribution NullOpt() {
    // The empty optional is created as owned, so the caller must dispose it like any other
    // instance.
    OptionalMathRandomGaussianDistribution ret = new OptionalMathRandomGaussianDistribution(MathSWIGPINVOKE.std_OptionalMathRandomGaussianDistribution_NullOpt(), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalMathRandomGaussianDistribution Construct(openplx.Math.Random.GaussianDistribution value) {
    // The null test is made on the value viewed as openplx.Core.Object, so that type decides how
    // the comparison resolves.
    if ((openplx.Core.Object)value == null) {
      return NullOpt();
    }
    // Takes two native calls: a default optional is created first, then filled through Set.
    OptionalMathRandomGaussianDistribution ret = new OptionalMathRandomGaussianDistribution();
    ret.Set(value);
    return ret;
  }
}
}
