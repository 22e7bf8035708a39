/*
 * Wraps a native object behind the GaussianDistribution interface so managed code can read its
 * mean and standard deviation through MathSWIGPINVOKE calls. The wrapper holds one native handle
 * and an ownership flag, and every query passes that handle, then rethrows any exception the
 * native side left pending. Dispose and the finalizer delete the native object only while the flag
 * is set, and swigRelease clears the flag first so the pointer can be handed on intact.
 */
namespace openplx.Math.Random.Traits {

using System;
using System.Runtime.InteropServices;
using std;
using System.ComponentModel;

internal class GaussianDistribution_TraitProxy : GaussianDistribution, System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer deletes the native object; pass false for
  /// a pointer owned elsewhere.
  /// </summary>
  internal GaussianDistribution_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GaussianDistribution_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose, so the native object survives while this wrapper goes
  /// dead. The HandleRef is captured first because Dispose zeroes the field. A null argument yields
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GaussianDistribution_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~GaussianDistribution_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not consulted, so the finalizer path releases the native object the
  /// same way. The zeroed handle makes a second call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          MathSWIGPINVOKE.delete_openplx_Math_Random_Traits_GaussianDistribution_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]  HandleRef GaussianDistribution.GetInterfaceCPtr() {
    return new HandleRef(this, MathSWIGPINVOKE.openplx_Math_Random_Traits_GaussianDistribution_TraitProxy_GaussianDistribution_GetInterfaceCPtr(swigCPtr.Handle));
  }


  public virtual double mean() {
    double ret = MathSWIGPINVOKE.openplx_Math_Random_Traits_GaussianDistribution_TraitProxy_mean(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double standard_deviation() {
    double ret = MathSWIGPINVOKE.openplx_Math_Random_Traits_GaussianDistribution_TraitProxy_standard_deviation(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null source is sent as a zero handle, and a zero result pointer comes back as null.
  /// </summary>
  internal static openplx.Core.Object asObject(GaussianDistribution source) {
    IntPtr cPtr = MathSWIGPINVOKE.openplx_Math_Random_Traits_GaussianDistribution_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
