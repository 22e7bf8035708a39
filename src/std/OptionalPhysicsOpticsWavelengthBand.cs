/*
 * Exposes a native optional that may contain a WavelengthBand, letting managed code build it, test
 * whether it is filled, read the contained object or store one. Every method sends swigCPtr to a
 * PhysicsSWIGPINVOKE function and rethrows a pending native exception afterwards. Owned native
 * objects are deleted once by Dispose or the finalizer. swigRelease moves ownership out without
 * deleting.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalPhysicsOpticsWavelengthBand : IDisposable {
  /// <summary>
  /// Keeps the native pointer tied to this wrapper for the length of native calls. The pointer is
  /// zero after cleanup.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper deletes the native object on cleanup.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysicsOpticsWavelengthBand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysicsOpticsWavelengthBand obj) {
    // A null wrapper yields a zero handle, so it reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsOpticsWavelengthBand obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because ownership was just cleared, this Dispose zeroes the handle without deleting
      // anything.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsOpticsWavelengthBand() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already ran, so this block is skipped on a repeated call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsOpticsWavelengthBand(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, so later calls on this
        // wrapper pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsOpticsWavelengthBand() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsOpticsWavelengthBand(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public  openplx.Physics.Optics.WavelengthBand value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsOpticsWavelengthBand_value(swigCPtr);
    // An empty optional is reported as null, after checking for a native exception.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Optics.WavelengthBand rethrow = CoreSWIG.CreateDowncastable<openplx.Physics.Optics.WavelengthBand>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rethrow;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsOpticsWavelengthBand_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Optics.WavelengthBand value) {
    // The WavelengthBand's handle comes from its own getCPtr. This wrapper's ownership is not
    // changed.
    PhysicsSWIGPINVOKE.std_OptionalPhysicsOpticsWavelengthBand_Set(swigCPtr, openplx.Physics.Optics.WavelengthBand.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsOpticsWavelengthBand NullOpt() {
    // An exception recorded while making the empty optional is thrown before the owning wrapper is
    // returned.
    OptionalPhysicsOpticsWavelengthBand ret = new OptionalPhysicsOpticsWavelengthBand(PhysicsSWIGPINVOKE.std_OptionalPhysicsOpticsWavelengthBand_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
