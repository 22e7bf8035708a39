/*
 * Represents a native optional of Material held through a handle and an ownership flag. Native
 * calls go through PhysicsSWIGPINVOKE, and each public method checks SWIGPendingException
 * afterwards to rethrow failures. The finalizer, Dispose and swigRelease all end in Dispose(bool),
 * which deletes the native object only while owned and then zeroes the handle.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsGeometriesMaterial : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsGeometriesMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsGeometriesMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsGeometriesMaterial obj) {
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
  /// This runs only if Dispose was never called. An owned native object is still deleted here.
  /// </summary>
  ~OptionalPhysicsGeometriesMaterial() {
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
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsGeometriesMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created first and owned by this wrapper. A failure reported during
  /// creation is thrown only after the wrapper has been built around the returned pointer.
  /// </summary>
  public OptionalPhysicsGeometriesMaterial() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsGeometriesMaterial(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Geometries.Material value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsGeometriesMaterial_value(swigCPtr);
    openplx.Physics.Geometries.Material ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Geometries.Material>(cPtr);    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsGeometriesMaterial_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Geometries.Material value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsGeometriesMaterial_Set(swigCPtr, openplx.Physics.Geometries.Material.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper around the pointer that the native NullOpt call returns. Disposing it
  /// deletes that native object.
  /// </summary>
  public static OptionalPhysicsGeometriesMaterial NullOpt() {
    OptionalPhysicsGeometriesMaterial ret = new OptionalPhysicsGeometriesMaterial(PhysicsSWIGPINVOKE.std_OptionalPhysicsGeometriesMaterial_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
