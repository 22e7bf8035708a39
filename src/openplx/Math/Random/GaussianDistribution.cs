/*
 * Wraps a native Gaussian distribution object that exposes its mean and standard deviation. Each
 * method calls an entry point in MathSWIGPINVOKE with this wrapper's handle and then rethrows any
 * exception the native side left pending. The constructor passes an upcast pointer to the core
 * object wrapper and keeps its own handle and ownership flag, and disposal frees this level's
 * handle before the core wrapper frees its own. The dynamic members let callers read, write or
 * call fields by string key.
 */
namespace openplx.Math.Random {

using System;
using System.Runtime.InteropServices;

public class GaussianDistribution : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose should delete this level's native handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The core wrapper always gets the upcast pointer as owned; cMemoryOwn governs only this
  /// wrapper's handle.
  /// </summary>
  internal GaussianDistribution(IntPtr cPtr, bool cMemoryOwn) : base(MathSWIGPINVOKE.openplx_Math_Random_GaussianDistribution_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(GaussianDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(GaussianDistribution obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its handle, because nothing could then be handed
      // over.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Ownership is cleared first, so disposing here forgets the handle without deleting it and
      // the returned pointer goes to the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock and zero check together mean concurrent or repeated Dispose calls delete the handle
    // at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MathSWIGPINVOKE.delete_openplx_Math_Random_GaussianDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The core wrapper disposes its own handle after this one is cleared.
      base.Dispose(disposing);
    }
  }

  public GaussianDistribution() : this(MathSWIGPINVOKE.new_openplx_Math_Random_GaussianDistribution(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double mean() {
    // Read from the native object on every call; nothing is cached in the wrapper.
    double ret = MathSWIGPINVOKE.openplx_Math_Random_GaussianDistribution_mean(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double standard_deviation() {
    double ret = MathSWIGPINVOKE.openplx_Math_Random_GaussianDistribution_standard_deviation(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released to the native side and disposed, so the caller must not touch it
    // afterwards.
    MathSWIGPINVOKE.openplx_Math_Random_GaussianDistribution_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Returned as owned; disposing it frees the native value.
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Random_GaussianDistribution_getDynamic(swigCPtr, key), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Only the handle of args is passed, so the caller still owns the vector.
    openplx.Core.Any ret = new openplx.Core.Any(MathSWIGPINVOKE.openplx_Math_Random_GaussianDistribution_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into the caller's vector through its handle.
    MathSWIGPINVOKE.openplx_Math_Random_GaussianDistribution_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MathSWIGPINVOKE.openplx_Math_Random_GaussianDistribution_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context goes by handle; null becomes a zero pointer.
    MathSWIGPINVOKE.openplx_Math_Random_GaussianDistribution_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
