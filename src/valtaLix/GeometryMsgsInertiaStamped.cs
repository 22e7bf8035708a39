/*
 * Wraps a native record that pairs a StdMsgsHeader with a GeometryMsgsInertia. Both fields are
 * read and written through valtaLixSWIGPINVOKE, and each call is followed by a check for a pending
 * native exception. Getters return non-owning wrappers. The default constructor creates and owns a
 * fresh native record, freed once by Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

  public class GeometryMsgsInertiaStamped : agx.CSBase, global::System.IDisposable {
    /// <summary>
    /// Address that every native call receives; HandleRef keeps this object alive across each call.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public GeometryMsgsInertiaStamped(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GeometryMsgsInertiaStamped obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Swaps the stored address only; ownership and the previous object are left as they were.
    /// </summary>
    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      GeometryMsgsInertiaStamped other = rhs as GeometryMsgsInertiaStamped;
      if ((object)other != null) {
        return swigCPtr.Handle == other.swigCPtr.Handle;
      } else {
        return base.Equals(rhs);
      }
    }
    public static bool operator==(GeometryMsgsInertiaStamped o1, GeometryMsgsInertiaStamped o2) {
      if ((object)o1 == null) {
        return ((object)o2 == null);
      } else {
        return o1.Equals(o2);
      }
    }
    /// <summary>
    /// Defined through == so both operators always agree.
    /// </summary>
    public static bool operator!=(GeometryMsgsInertiaStamped o1, GeometryMsgsInertiaStamped o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Callers use the returned handle to take over the native object; this wrapper no longer frees
    /// it.
    /// </summary>
    public static HandleRef swigRelease(GeometryMsgsInertiaStamped obj) {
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

    ~GeometryMsgsInertiaStamped() {
      Dispose(false);
    }

    /// <summary>
    /// Suppressing finalization after a full dispose stops a second release attempt from the
    /// finalizer.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (!isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            valtaLixSWIGPINVOKE.delete_GeometryMsgsInertiaStamped(swigCPtr);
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
        // The header is passed by native address, and a null header arrives as a zero handle.
        valtaLixSWIGPINVOKE.GeometryMsgsInertiaStamped_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = valtaLixSWIGPINVOKE.GeometryMsgsInertiaStamped_header_get(swigCPtr);
        StdMsgsHeader ret = (cPtr == global::System.IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public GeometryMsgsInertia inertia {
      set {
        valtaLixSWIGPINVOKE.GeometryMsgsInertiaStamped_inertia_set(swigCPtr, GeometryMsgsInertia.getCPtr(value));
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // Each read returns a new GeometryMsgsInertia that does not own its pointer; two reads may
        // still compare equal through address equality.
        global::System.IntPtr cPtr = valtaLixSWIGPINVOKE.GeometryMsgsInertiaStamped_inertia_get(swigCPtr);
        GeometryMsgsInertia ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeometryMsgsInertia(cPtr, false);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates and owns a new native record.
    /// </summary>
    public GeometryMsgsInertiaStamped() : this(valtaLixSWIGPINVOKE.new_GeometryMsgsInertiaStamped(), true) {
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
