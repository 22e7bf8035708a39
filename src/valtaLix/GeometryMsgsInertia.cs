/*
 * Wraps a native inertia record: a double m, a GeometryMsgsVector3 com, and six doubles ixx
 * through izz. Each accessor forwards to a matching valtaLixSWIGPINVOKE getter or setter keyed by
 * swigCPtr. After each call it checks SWIGPendingException, so a native failure surfaces as a
 * managed exception. Whether the native object is freed depends on swigCMemOwn, which the default
 * constructor sets to true and swigRelease clears. Dispose and the finalizer share one locked
 * routine.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

  public class GeometryMsgsInertia : agx.CSBase, global::System.IDisposable {
    /// <summary>
    /// Native address of the wrapped record; every accessor below passes it on.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether disposal frees the native object; wrappers handed out by getters of other
    /// types carry false.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Only stores the pointer and ownership flag; no native call is made.
    /// </summary>
    public GeometryMsgsInertia(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GeometryMsgsInertia obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Replaces the address without touching ownership; the old native object is not freed here.
    /// </summary>
    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes the native address, matching Equals.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Non-wrapper arguments fall back to base equality; same-type wrappers compare addresses only.
    /// </summary>
    public override bool Equals(object rhs) {
      GeometryMsgsInertia other = rhs as GeometryMsgsInertia;
      if ((object)other != null) {
        return swigCPtr.Handle == other.swigCPtr.Handle;
      } else {
        return base.Equals(rhs);
      }
    }
    public static bool operator==(GeometryMsgsInertia o1, GeometryMsgsInertia o2) {
      if ((object)o1 == null) {
        return ((object)o2 == null);
      } else {
        return o1.Equals(o2);
      }
    }
    public static bool operator!=(GeometryMsgsInertia o1, GeometryMsgsInertia o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Null returns a zero handle. A non-owning wrapper throws ApplicationException. Otherwise the
    /// flag is cleared before Dispose, so the returned pointer stays valid for its new holder.
    /// </summary>
    public static HandleRef swigRelease(GeometryMsgsInertia obj) {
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

    /// <summary>
    /// The finalizer runs only when Dispose was not called, since Dispose suppresses it.
    /// </summary>
    ~GeometryMsgsInertia() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// For a wrapper that does not own its pointer, both branches skip freeing, so disposal is a
    /// no-op.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (!isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            valtaLixSWIGPINVOKE.delete_GeometryMsgsInertia(swigCPtr);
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

    public double m {
      set {
        // Scalar fields are passed and returned by value; no wrapper or ownership is involved.
        valtaLixSWIGPINVOKE.GeometryMsgsInertia_m_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = valtaLixSWIGPINVOKE.GeometryMsgsInertia_m_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public GeometryMsgsVector3 com {
      set {
        // Passes the vector's address; a null value becomes a zero handle.
        valtaLixSWIGPINVOKE.GeometryMsgsInertia_com_set(swigCPtr, GeometryMsgsVector3.getCPtr(value));
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = valtaLixSWIGPINVOKE.GeometryMsgsInertia_com_get(swigCPtr);
        // Builds a fresh non-owning GeometryMsgsVector3 on each read, or null for a zero address.
        GeometryMsgsVector3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeometryMsgsVector3(cPtr, false);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double ixx {
      set {
        valtaLixSWIGPINVOKE.GeometryMsgsInertia_ixx_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = valtaLixSWIGPINVOKE.GeometryMsgsInertia_ixx_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double ixy {
      set {
        // Each of these six double fields is set and read through its own native call, followed by
        // the same pending-exception check.
        valtaLixSWIGPINVOKE.GeometryMsgsInertia_ixy_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = valtaLixSWIGPINVOKE.GeometryMsgsInertia_ixy_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double ixz {
      set {
        valtaLixSWIGPINVOKE.GeometryMsgsInertia_ixz_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = valtaLixSWIGPINVOKE.GeometryMsgsInertia_ixz_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double iyy {
      set {
        valtaLixSWIGPINVOKE.GeometryMsgsInertia_iyy_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = valtaLixSWIGPINVOKE.GeometryMsgsInertia_iyy_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double iyz {
      set {
        valtaLixSWIGPINVOKE.GeometryMsgsInertia_iyz_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = valtaLixSWIGPINVOKE.GeometryMsgsInertia_iyz_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double izz {
      set {
        valtaLixSWIGPINVOKE.GeometryMsgsInertia_izz_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = valtaLixSWIGPINVOKE.GeometryMsgsInertia_izz_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The pending check runs after the pointer is stored with ownership true, so a failed native
    /// constructor still leaves an owning wrapper whose disposal sees the returned address.
    /// </summary>
    public GeometryMsgsInertia() : this(valtaLixSWIGPINVOKE.new_GeometryMsgsInertia(), true) {
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
