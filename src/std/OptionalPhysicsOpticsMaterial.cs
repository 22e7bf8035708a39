/*
 * Wraps a native optional that may hold an optics Material, offering construction, an emptiness
 * test, reading and assignment. All methods hand swigCPtr to PhysicsSWIGPINVOKE and then rethrow
 * any pending native exception. An owning wrapper deletes the native object exactly once during
 * cleanup, while swigRelease transfers ownership to the caller instead.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysicsOpticsMaterial : IDisposable {
  /// <summary>
  /// Native pointer bound to this wrapper so the wrapper cannot be collected while native code uses
  /// it. It is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When set, cleanup deletes the native object; otherwise it only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsOpticsMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsOpticsMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsOpticsMaterial obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so the native object is not deleted and belongs to
      // the holder of the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsOpticsMaterial() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Deletion happens only for owned objects, and the flag is cleared first so the delete
        // cannot repeat.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsOpticsMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsOpticsMaterial() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsOpticsMaterial(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Optics.Material value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsOpticsMaterial_value(swigCPtr);
    // A zero pointer means the optional returned nothing. It is reported as null once any pending
    // exception has been thrown.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Optics.Material rethrow = CoreSWIG.CreateDowncastable<openplx.Physics.Optics.Material>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rethrow;
  }

  public bool has_value() {
    // The native fill state is returned only when no native exception is pending.
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsOpticsMaterial_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Optics.Material value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsOpticsMaterial_Set(swigCPtr, openplx.Physics.Optics.Material.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsOpticsMaterial NullOpt() {
    // The wrapper returned by NullOpt owns its native object and should be disposed by the caller.
    OptionalPhysicsOpticsMaterial ret = new OptionalPhysicsOpticsMaterial(PhysicsSWIGPINVOKE.std_OptionalPhysicsOpticsMaterial_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
