/*
 * Wraps a native timer that can be started, stopped, reset and queried for elapsed time and
 * running state. Both public constructors create a native timer that the wrapper owns. For classes
 * without reference counting, Dispose deletes the timer through delete_HighAccuracyTimer and
 * zeroes the handle so that deletion cannot repeat. Each native call is followed by a
 * SWIGPendingException check, and equality and hashing follow the native address.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

  public class HighAccuracyTimer : CSBase, global::System.IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Set by the public constructors and cleared by swigRelease or Dispose, so the native timer is
    /// deleted at most once through this wrapper.
    /// </summary>
    protected bool swigCMemOwn;

    public HighAccuracyTimer(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(HighAccuracyTimer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The hash is based on the native address; after Dispose zeroes the handle, it becomes the
    /// hash of a zero pointer.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Wrappers compare equal when they share a native address; other objects fall back to
    /// base.Equals.
    /// </summary>
    public override bool Equals(object rhs) {
      HighAccuracyTimer rhsObj = rhs as HighAccuracyTimer;
      if (rhsObj != null)
        return swigCPtr.Handle == rhsObj.swigCPtr.Handle;
      else
        return base.Equals(rhs);
    }

    /// <summary>
    /// Casting to object avoids recursing into this operator, and two nulls compare equal.
    /// </summary>
    public static bool operator==(HighAccuracyTimer o1, HighAccuracyTimer o2) {
      if ((object)o1 == null) return (object)o2 == null;
      return o1.Equals(o2);
    }

    public static bool operator!=(HighAccuracyTimer o1, HighAccuracyTimer o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Clearing swigCMemOwn before Dispose skips delete_HighAccuracyTimer, so the returned handle
    /// still points at a live timer that the caller must now free.
    /// </summary>
    public static HandleRef swigRelease(HighAccuracyTimer obj) {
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
    /// Deletes an owned timer that was never disposed; Dispose() suppresses this call afterwards.
    /// </summary>
    ~HighAccuracyTimer() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps the finalizer and explicit Dispose calls from deleting the timer at the same
    /// time.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (System.AccessViolationException) {
            }
          }
        } else {
          // The flag is cleared and the handle replaced with a zero handle after deletion, so a
          // later Dispose fails both checks and does nothing.
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            agxSWIGPINVOKE.delete_HighAccuracyTimer(swigCPtr);
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }
    }

    /// <summary>
    /// startImmediately is forwarded to the native constructor, and the resulting timer is owned by
    /// this wrapper.
    /// </summary>
    public HighAccuracyTimer(bool startImmediately) : this(agxSWIGPINVOKE.new_HighAccuracyTimer__SWIG_0(startImmediately), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses a separate native constructor with its own default start behaviour; the wrapper still
    /// owns the timer.
    /// </summary>
    public HighAccuracyTimer() : this(agxSWIGPINVOKE.new_HighAccuracyTimer__SWIG_1(), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void start() {
      agxSWIGPINVOKE.HighAccuracyTimer_start(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void stop() {
      agxSWIGPINVOKE.HighAccuracyTimer_stop(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// startAfterReset is forwarded to the native reset, and the parameterless overload below calls
    /// a different native entry point.
    /// </summary>
    public void reset(bool startAfterReset) {
      agxSWIGPINVOKE.HighAccuracyTimer_reset__SWIG_0(swigCPtr, startAfterReset);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      agxSWIGPINVOKE.HighAccuracyTimer_reset__SWIG_1(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call reads the native timer directly; no value is cached on the managed side.
    /// </summary>
    public double getTime() {
      double ret = agxSWIGPINVOKE.HighAccuracyTimer_getTime(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isRunning() {
      bool ret = agxSWIGPINVOKE.HighAccuracyTimer_isRunning(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
