/*
 * Exposes a native optional of LinearElasticMaterial through a handle and an ownership flag.
 * Objects come from the pointer constructor, the parameterless constructor or NullOpt, and the
 * last two take ownership. Queries and Set hand the handle to PhysicsSWIGPINVOKE and rethrow a
 * pending exception afterwards. Disposal zeroes the handle and deletes the native object only when
 * owned.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysicsGeometriesLinearElasticMaterial : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing false for cMemoryOwn makes this wrapper only borrow the pointer. Dispose then clears
  /// the handle but leaves the native object alive.
  /// </summary>
  public OptionalPhysicsGeometriesLinearElasticMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsGeometriesLinearElasticMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsGeometriesLinearElasticMaterial obj) {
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

  ~OptionalPhysicsGeometriesLinearElasticMaterial() {
    Dispose(false);
  }

  /// <summary>
  /// Cleanup has already run at this point, so the finalizer is suppressed to avoid a second pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and swigRelease from interleaving on the same instance. A
    // call that finds the handle already zero does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsGeometriesLinearElasticMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsGeometriesLinearElasticMaterial() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsGeometriesLinearElasticMaterial(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Geometries.LinearElasticMaterial value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsGeometriesLinearElasticMaterial_value(swigCPtr);
    openplx.Physics.Geometries.LinearElasticMaterial ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Geometries.LinearElasticMaterial>(cPtr);    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsGeometriesLinearElasticMaterial_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is turned into a handle by its own getCPtr, so a null value is sent as a zero
  /// handle.
  /// </summary>
  public void Set(openplx.Physics.Geometries.LinearElasticMaterial value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsGeometriesLinearElasticMaterial_Set(swigCPtr, openplx.Physics.Geometries.LinearElasticMaterial.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsGeometriesLinearElasticMaterial NullOpt() {
    OptionalPhysicsGeometriesLinearElasticMaterial ret = new OptionalPhysicsGeometriesLinearElasticMaterial(PhysicsSWIGPINVOKE.std_OptionalPhysicsGeometriesLinearElasticMaterial_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
