/*
 * Wraps a native moving-average statistic whose history size is fixed by the uint passed to its
 * constructor. update feeds one observation to native code and returns its result, and get reads
 * the current value without adding anything. All calls pass swigCPtr and then rethrow any pending
 * native exception. Ownership is tracked by swigCMemOwn, and an owned, non-reference-counted
 * object is deleted natively on Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace bralaVia {

  public class MovingAverageStatistic : Statistic {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer and swigCPtr keeps the original one. Both are needed
    /// because base and derived native calls take different pointer forms.
    /// </summary>
    public MovingAverageStatistic(IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.MovingAverageStatistic_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MovingAverageStatistic obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// This hides the base version and resets both pointer copies from the single cPtr argument.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.MovingAverageStatistic_SWIGUpcast(cPtr));
    }
    /// <summary>
    /// Ownership handoff: it throws unless the instance owns its memory, clears the flag so Dispose
    /// keeps the native object alive, and returns the handle. A null argument gives a zero handle.
    /// </summary>
    public static HandleRef swigRelease(MovingAverageStatistic obj) {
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
        // Inside the lock, reference-counted objects are unreferenced and others are deleted with
        // delete_MovingAverageStatistic. A zero handle or an already-cleared flag skips both
        // paths.
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {}
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_MovingAverageStatistic(swigCPtr);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The new native object is owned by this wrapper, so Dispose will release it.
    /// </summary>
    public MovingAverageStatistic(uint maxHistorySize) : this(bralaViaSWIGPINVOKE.new_MovingAverageStatistic(maxHistorySize), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override double update(double observation) {
      double ret = bralaViaSWIGPINVOKE.MovingAverageStatistic_update(swigCPtr, observation);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override double get() {
      double ret = bralaViaSWIGPINVOKE.MovingAverageStatistic_get(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native statistic inside an owning StatisticHandleRef, so the handle, not a
    /// MovingAverageStatistic, governs its lifetime.
    /// </summary>
    public static StatisticHandleRef make_statistic(uint maxHistorySize) {
      StatisticHandleRef ret = new StatisticHandleRef(bralaViaSWIGPINVOKE.MovingAverageStatistic_make_statistic(maxHistorySize), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
