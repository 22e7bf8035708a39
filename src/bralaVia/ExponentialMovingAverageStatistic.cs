/*
 * Wraps a native statistic that is fed one observation at a time through update, read back with
 * get, and overwritten with set. The smoothing factor can be queried and changed after
 * construction. Every call forwards swigCPtr to the native library and then rethrows any pending
 * native exception. Unlike the spline wrappers, Dispose deletes an owned, non-reference-counted
 * object outright. The static make_statistic overloads return a StatisticHandleRef rather than an
 * instance of this class.
 */
using System;
using System.Runtime.InteropServices;

namespace bralaVia {

  public class ExponentialMovingAverageStatistic : Statistic {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base Statistic keeps the upcast pointer and this field keeps the derived one.
    /// ReconfigureSwigPointer resets both from a single pointer.
    /// </summary>
    public ExponentialMovingAverageStatistic(IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.ExponentialMovingAverageStatistic_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the stored handle so other bindings can pass this object into native code. Null
    /// becomes a zero handle.
    /// </summary>
    public static HandleRef getCPtr(ExponentialMovingAverageStatistic obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.ExponentialMovingAverageStatistic_SWIGUpcast(cPtr));
    }
    /// <summary>
    /// Moves ownership of the native object to the caller. Because swigCMemOwn is cleared first,
    /// the Dispose call that follows releases nothing. This throws if the instance does not
    /// currently own its memory.
    /// </summary>
    public static HandleRef swigRelease(ExponentialMovingAverageStatistic obj) {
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
        // Reference-counted objects go through unreference, and all others are deleted with
        // delete_ExponentialMovingAverageStatistic. In both paths the flag is cleared first, so a
        // repeated Dispose does nothing, and a zero handle is skipped.
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {}
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_ExponentialMovingAverageStatistic(swigCPtr);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Two native constructor overloads exist. This one also takes initialObservation, while the
    /// other takes only smoothFactor. Both produce a wrapper that owns its memory.
    /// </summary>
    public ExponentialMovingAverageStatistic(double smoothFactor, double initialObservation) : this(bralaViaSWIGPINVOKE.new_ExponentialMovingAverageStatistic__SWIG_0(smoothFactor, initialObservation), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ExponentialMovingAverageStatistic(double smoothFactor) : this(bralaViaSWIGPINVOKE.new_ExponentialMovingAverageStatistic__SWIG_1(smoothFactor), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes one observation to the native statistic and returns the double that the native call
    /// reports.
    /// </summary>
    public override double update(double observation) {
      double ret = bralaViaSWIGPINVOKE.ExponentialMovingAverageStatistic_update(swigCPtr, observation);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes val straight into the native statistic through its own native entry point.
    /// </summary>
    public void set(double val) {
      bralaViaSWIGPINVOKE.ExponentialMovingAverageStatistic_set(swigCPtr, val);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override double get() {
      double ret = bralaViaSWIGPINVOKE.ExponentialMovingAverageStatistic_get(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getSmoothFactor() {
      double ret = bralaViaSWIGPINVOKE.ExponentialMovingAverageStatistic_getSmoothFactor(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSmoothFactor(double smoothFactor) {
      bralaViaSWIGPINVOKE.ExponentialMovingAverageStatistic_setSmoothFactor(swigCPtr, smoothFactor);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native statistic and returns it wrapped in a StatisticHandleRef with ownership
    /// set to true, so the handle, rather than this class, manages its lifetime. The overload below
    /// omits initialObservation.
    /// </summary>
    public static StatisticHandleRef make_statistic(double maxSmoothingFactor, double initialObservation) {
      StatisticHandleRef ret = new StatisticHandleRef(bralaViaSWIGPINVOKE.ExponentialMovingAverageStatistic_make_statistic__SWIG_0(maxSmoothingFactor, initialObservation), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static StatisticHandleRef make_statistic(double maxSmoothingFactor) {
      StatisticHandleRef ret = new StatisticHandleRef(bralaViaSWIGPINVOKE.ExponentialMovingAverageStatistic_make_statistic__SWIG_1(maxSmoothingFactor), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
