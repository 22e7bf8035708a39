/*
 * Wraps a native statistic that keeps a bounded history of observations, with the bound fixed at
 * construction by maxHistorySize. Observations enter through update, the current result is read
 * with get, and clear empties the history. The history can be read in two orders, by age and by
 * value, and both are returned as agx.RealVector wrappers. Each call goes to the native library
 * through swigCPtr and ends with a check for a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace bralaVia {

  public class MedianStatistic : Statistic {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base Statistic stores the upcast pointer and this class stores the derived one.
    /// </summary>
    public MedianStatistic(IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.MedianStatistic_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MedianStatistic obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.MedianStatistic_SWIGUpcast(cPtr));
    }
    /// <summary>
    /// Throws if this instance does not own its native object. Otherwise it clears swigCMemOwn so
    /// that Dispose does not delete the object, and returns the handle to the caller.
    /// </summary>
    public static HandleRef swigRelease(MedianStatistic obj) {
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
        // Reference-counted objects are unreferenced, with an access violation ignored, and all
        // others are deleted with delete_MedianStatistic. Clearing the flag first keeps a second
        // Dispose from freeing the object again.
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {}
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_MedianStatistic(swigCPtr);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// maxHistorySize is a uint, so negative sizes cannot be passed, but zero can.
    /// </summary>
    public MedianStatistic(uint maxHistorySize) : this(bralaViaSWIGPINVOKE.new_MedianStatistic(maxHistorySize), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override double get() {
      double ret = bralaViaSWIGPINVOKE.MedianStatistic_get(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override double update(double observation) {
      double ret = bralaViaSWIGPINVOKE.MedianStatistic_update(swigCPtr, observation);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Delegates to the native clear, after which getCurrentHistorySize reports whatever size the
    /// native side then holds.
    /// </summary>
    public void clear() {
      bralaViaSWIGPINVOKE.MedianStatistic_clear(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// getMaxHistorySize returns the bound given at construction, and getCurrentHistorySize returns
    /// how many entries are held now. Both are native queries.
    /// </summary>
    public uint getMaxHistorySize() {
      uint ret = bralaViaSWIGPINVOKE.MedianStatistic_getMaxHistorySize(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint getCurrentHistorySize() {
      uint ret = bralaViaSWIGPINVOKE.MedianStatistic_getCurrentHistorySize(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.RealVector getHistoryByAge() {
      // The vector is wrapped with the ownership flag false, unlike the true used for objects this
      // file creates, so the wrapper is not the owner of that native memory.
      agx.RealVector ret = new agx.RealVector(bralaViaSWIGPINVOKE.MedianStatistic_getHistoryByAge(swigCPtr), false);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.RealVector getHistoryByValue() {
      // This uses the same false ownership flag as getHistoryByAge. Only the order of entries
      // differs, and that order comes from the native side.
      agx.RealVector ret = new agx.RealVector(bralaViaSWIGPINVOKE.MedianStatistic_getHistoryByValue(swigCPtr), false);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native median statistic wrapped in an owning StatisticHandleRef instead of a
    /// MedianStatistic instance.
    /// </summary>
    public static StatisticHandleRef make_statistic(uint maxHistorySize) {
      StatisticHandleRef ret = new StatisticHandleRef(bralaViaSWIGPINVOKE.MedianStatistic_make_statistic(maxHistorySize), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
