/*
 * Wraps one native statistic through a handle and an ownership flag. update passes one observation
 * to the native object and returns the new value, and get reads it. Both rethrow any exception the
 * native call left pending. Dispose or the finalizer deletes the native object only while this
 * wrapper owns it. swigRelease hands the pointer on by clearing the flag before disposing, so the
 * native object outlives the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace bralaVia {

  /// <summary>
  /// Managed proxy for the native statistic base: update adds one observation and returns the
  /// statistic, get reads it. The moving average, median and exponential moving average derive from it.
  /// </summary>
  public class Statistic : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Statistic(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Statistic obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef swigRelease(Statistic obj) {
      if (obj != null) {
        // Only an owning wrapper can give ownership away, so two holders never both delete the
        // object.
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

    ~Statistic() {
      Dispose(false);
    }

    public override void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Clearing the flag before the delete makes any later Dispose or finalizer call a no-op.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_Statistic(swigCPtr);
        }
      }
    }

    public virtual double update(double observation) {
      double ret = bralaViaSWIGPINVOKE.Statistic_update(swigCPtr, observation);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double get() {
      double ret = bralaViaSWIGPINVOKE.Statistic_get(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
