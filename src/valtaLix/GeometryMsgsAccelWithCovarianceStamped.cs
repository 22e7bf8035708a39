/*
 * Wraps a native record pairing a StdMsgsHeader with a GeometryMsgsAccelWithCovariance, both
 * exposed as properties. The properties pass wrapper addresses to valtaLixSWIGPINVOKE and rebuild
 * wrappers from the addresses it returns. Ownership and disposal follow swigCMemOwn: the native
 * object is deleted, or released through unreference() for referenced classes, at most once.
 * swigRelease lets another holder take over the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

  public class GeometryMsgsAccelWithCovarianceStamped : agx.CSBase, global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// base(false) is passed on; own the pointer only if nothing else will free it.
    /// </summary>
    public GeometryMsgsAccelWithCovarianceStamped(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null gives a zero handle, which setters forward to native code as-is.
    /// </summary>
    public static HandleRef getCPtr(GeometryMsgsAccelWithCovarianceStamped obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Two wrappers are equal when they hold the same native address, even if they are different C#
    /// objects.
    /// </summary>
    public override bool Equals(object rhs) {
      GeometryMsgsAccelWithCovarianceStamped other = rhs as GeometryMsgsAccelWithCovarianceStamped;
      if ((object)other != null) {
        return swigCPtr.Handle == other.swigCPtr.Handle;
      } else {
        return base.Equals(rhs);
      }
    }
    public static bool operator==(GeometryMsgsAccelWithCovarianceStamped o1, GeometryMsgsAccelWithCovarianceStamped o2) {
      // The object casts keep the null checks from re-entering this operator.
      if ((object)o1 == null) {
        return ((object)o2 == null);
      } else {
        return o1.Equals(o2);
      }
    }
    public static bool operator!=(GeometryMsgsAccelWithCovarianceStamped o1, GeometryMsgsAccelWithCovarianceStamped o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Example: for a wrapper built with cMemoryOwn true, this returns its pointer and leaves it
    /// undisposable. Calling it a second time throws because the flag is then false.
    /// </summary>
    public static HandleRef swigRelease(GeometryMsgsAccelWithCovarianceStamped obj) {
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

    ~GeometryMsgsAccelWithCovarianceStamped() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Under the lock, the owning flag is cleared before delete or unreference(), so repeated calls
    /// are harmless. A zero handle skips both.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (!isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            valtaLixSWIGPINVOKE.delete_GeometryMsgsAccelWithCovarianceStamped(swigCPtr);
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

    public StdMsgsHeader header {
      set {
        // The value's native address is passed, so a null value reaches native code as a zero
        // handle.
        valtaLixSWIGPINVOKE.GeometryMsgsAccelWithCovarianceStamped_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = valtaLixSWIGPINVOKE.GeometryMsgsAccelWithCovarianceStamped_header_get(swigCPtr);
        // A zero address yields null; otherwise a non-owning wrapper is built on every read.
        StdMsgsHeader ret = (cPtr == global::System.IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public GeometryMsgsAccelWithCovariance accel {
      set {
        valtaLixSWIGPINVOKE.GeometryMsgsAccelWithCovarianceStamped_accel_set(swigCPtr, GeometryMsgsAccelWithCovariance.getCPtr(value));
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = valtaLixSWIGPINVOKE.GeometryMsgsAccelWithCovarianceStamped_accel_get(swigCPtr);
        // The nested wrapper is built with cMemoryOwn false, so disposing it leaves the parent's
        // data alone.
        GeometryMsgsAccelWithCovariance ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeometryMsgsAccelWithCovariance(cPtr, false);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The new native object is owned here and freed by Dispose or the finalizer.
    /// </summary>
    public GeometryMsgsAccelWithCovarianceStamped() : this(valtaLixSWIGPINVOKE.new_GeometryMsgsAccelWithCovarianceStamped(), true) {
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
