/*
 * Wraps a native point with three double fields, x, y and z. Each accessor calls
 * valtaLixSWIGPINVOKE with swigCPtr and then rethrows any exception recorded on the native side.
 * The wrapper either owns the native point or only borrows it, per swigCMemOwn. Only an owning
 * wrapper deletes the point, or calls unreference() for referenced classes, during Dispose or
 * finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

  public class GeometryMsgsPoint : agx.CSBase, global::System.IDisposable {
    /// <summary>
    /// Native address for all calls; paired with this object so it is not collected during a call.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Non-owning wrappers made here never free the point, whatever happens to them.
    /// </summary>
    public GeometryMsgsPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets callers pass a possibly null point into native setters as a zero handle.
    /// </summary>
    public static HandleRef getCPtr(GeometryMsgsPoint obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Compares addresses, so equality reflects the native point rather than the wrapper instance.
    /// </summary>
    public override bool Equals(object rhs) {
      GeometryMsgsPoint other = rhs as GeometryMsgsPoint;
      if ((object)other != null) {
        return swigCPtr.Handle == other.swigCPtr.Handle;
      } else {
        return base.Equals(rhs);
      }
    }
    /// <summary>
    /// Null on both sides is equal; null on one side only is not.
    /// </summary>
    public static bool operator==(GeometryMsgsPoint o1, GeometryMsgsPoint o2) {
      if ((object)o1 == null) {
        return ((object)o2 == null);
      } else {
        return o1.Equals(o2);
      }
    }
    public static bool operator!=(GeometryMsgsPoint o1, GeometryMsgsPoint o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Transfers ownership out: the wrapper is disposed without freeing, and the returned handle
    /// carries the address.
    /// </summary>
    public static HandleRef swigRelease(GeometryMsgsPoint obj) {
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
    /// Runs Dispose(false) only if Dispose() was never called; the disposing flag is not consulted,
    /// so both paths release the same way.
    /// </summary>
    ~GeometryMsgsPoint() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises disposal with other disposal on this object; the flag is cleared before
    /// the native call so freeing happens once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (!isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            valtaLixSWIGPINVOKE.delete_GeometryMsgsPoint(swigCPtr);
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

    public double x {
      set {
        // Coordinates go by value; the pending-exception check reports native errors after the
        // write.
        valtaLixSWIGPINVOKE.GeometryMsgsPoint_x_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = valtaLixSWIGPINVOKE.GeometryMsgsPoint_x_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double y {
      set {
        valtaLixSWIGPINVOKE.GeometryMsgsPoint_y_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = valtaLixSWIGPINVOKE.GeometryMsgsPoint_y_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double z {
      set {
        valtaLixSWIGPINVOKE.GeometryMsgsPoint_z_set(swigCPtr, value);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = valtaLixSWIGPINVOKE.GeometryMsgsPoint_z_get(swigCPtr);
        if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The new native point is owned by this wrapper.
    /// </summary>
    public GeometryMsgsPoint() : this(valtaLixSWIGPINVOKE.new_GeometryMsgsPoint(), true) {
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
