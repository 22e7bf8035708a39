/*
 * Wraps a native acceleration record with a 36-entry covariance array behind a managed object.
 * Each property reads or writes the native fields through valtaLixSWIGPINVOKE calls keyed by
 * swigCPtr, then rethrows any exception the native side left pending. swigCMemOwn decides whether
 * Dispose or the finalizer frees the native object. swigRelease hands that duty to another holder
 * instead.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

  public class GeometryMsgsAccelWithCovariance : agx.CSBase, global::System.IDisposable {
    /// <summary>
    /// The HandleRef keeps this wrapper reachable until a platform-invoke call that uses the
    /// address returns.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must free the native object; it is cleared before freeing so
    /// the free happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Pass false for cMemoryOwn when something else keeps ownership, as the property getters do.
    /// </summary>
    public GeometryMsgsAccelWithCovariance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GeometryMsgsAccelWithCovariance obj) {
      // A null wrapper maps to a zero handle, so setters can forward null.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Equality is by native address, so two separate wrappers around one pointer compare equal;
    /// GetHashCode hashes the same address to match.
    /// </summary>
    public override bool Equals(object rhs) {
      GeometryMsgsAccelWithCovariance other = rhs as GeometryMsgsAccelWithCovariance;
      if ((object)other != null) {
        return swigCPtr.Handle == other.swigCPtr.Handle;
      } else {
        return base.Equals(rhs);
      }
    }
    public static bool operator==(GeometryMsgsAccelWithCovariance o1, GeometryMsgsAccelWithCovariance o2) {
      if ((object)o1 == null) {
        return ((object)o2 == null);
      } else {
        return o1.Equals(o2);
      }
    }
    public static bool operator!=(GeometryMsgsAccelWithCovariance o1, GeometryMsgsAccelWithCovariance o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Throws if this wrapper does not own the memory, and clears the flag first so the following
    /// Dispose does not delete. It then returns the pointer for the caller to manage.
    /// </summary>
    public static HandleRef swigRelease(GeometryMsgsAccelWithCovariance obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    ~GeometryMsgsAccelWithCovariance() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Clearing swigCMemOwn under the lock makes a second Dispose, or a finalizer run afterwards,
      // do nothing.
      lock(this) {
        if (!isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            valtaLixSWIGPINVOKE.delete_GeometryMsgsAccelWithCovariance(swigCPtr);
          }
        }
        else {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {
            }
          }
        }
      }
    }

    public GeometryMsgsAccel accel {
      set {
        valtaLixSWIGPINVOKE.GeometryMsgsAccelWithCovariance_accel_set(swigCPtr, GeometryMsgsAccel.getCPtr(value));
        // Native errors are recorded rather than thrown across the boundary, and are rethrown here
        // after each call.
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = valtaLixSWIGPINVOKE.GeometryMsgsAccelWithCovariance_accel_get(swigCPtr);
        // The returned wrapper does not own the pointer, so disposing it never frees the data.
        GeometryMsgsAccel ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeometryMsgsAccel(cPtr, false);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// No length check here; the covariance property adds it.
    /// </summary>
    public void covariance_set(double[] array_member_set) {
      valtaLixSWIGPINVOKE.GeometryMsgsAccelWithCovariance_covariance_set(swigCPtr, array_member_set);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void covariance_get(double[] array_member_get) {
      valtaLixSWIGPINVOKE.GeometryMsgsAccelWithCovariance_covariance_get(swigCPtr, array_member_get);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double[] covariance {
      set {
        if (value == null)
          throw new global::System.ArgumentNullException("value");
        if (value.Length != 36)
          throw new global::System.ArgumentException("Array length must be " + 36 + ", but was " + value.Length, "value");
        covariance_set(value);
      }
      
      get {
        // Each read fills a fresh copy, so editing the returned array changes nothing until it is
        // assigned back.
        double[] covariancearray_copy = new double[36];
        covariance_get(covariancearray_copy);
        return covariancearray_copy;
      }
      
    }

    /// <summary>
    /// Allocates a new native object that this wrapper owns.
    /// </summary>
    public GeometryMsgsAccelWithCovariance() : this(valtaLixSWIGPINVOKE.new_GeometryMsgsAccelWithCovariance(), true) {
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
