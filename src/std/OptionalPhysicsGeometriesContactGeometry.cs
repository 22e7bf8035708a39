/*
 * Holds a native optional of ContactGeometry behind a handle and an ownership flag. Every instance
 * method forwards the handle to PhysicsSWIGPINVOKE and then checks SWIGPendingException, throwing
 * whatever is pending. Ownership decides cleanup: Dispose or the finalizer deletes the native
 * object only if this wrapper owns it, and swigRelease gives that ownership away before disposing.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsGeometriesContactGeometry : global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// call using it is still running. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsGeometriesContactGeometry(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// a separate check.
  /// </summary>
  public static HandleRef getCPtr(OptionalPhysicsGeometriesContactGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsGeometriesContactGeometry obj) {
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

  ~OptionalPhysicsGeometriesContactGeometry() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. A second Dispose, or the finalizer
          // running after an explicit Dispose, then cannot delete the same object twice.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsGeometriesContactGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsGeometriesContactGeometry() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsGeometriesContactGeometry(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Geometries.ContactGeometry value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsGeometriesContactGeometry_value(swigCPtr);
    // A zero pointer from the native call yields null.
    openplx.Physics.Geometries.ContactGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Geometries.ContactGeometry>(cPtr);    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsGeometriesContactGeometry_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Geometries.ContactGeometry value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsGeometriesContactGeometry_Set(swigCPtr, openplx.Physics.Geometries.ContactGeometry.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsGeometriesContactGeometry NullOpt() {
    OptionalPhysicsGeometriesContactGeometry ret = new OptionalPhysicsGeometriesContactGeometry(PhysicsSWIGPINVOKE.std_OptionalPhysicsGeometriesContactGeometry_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
