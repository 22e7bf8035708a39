/*
 * Lets managed code hold an optional reference to a native MateConnector through a wrapper around
 * a native optional object. The public constructor and NullOpt create an owned native optional,
 * while the pointer constructor adopts an existing one with ownership chosen by the caller. Set,
 * has_value and value forward to native entry points, and each rethrows any error the native side
 * left pending. Disposal deletes the native object only for owning wrappers.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace std
{

public class OptionalPhysics3DInteractionsMateConnector : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsMateConnector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Ownership is recorded before the handle is built; passing false means this wrapper never
    // deletes cPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsMateConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsMateConnector obj) {
    if (obj != null) {
      // Releasing from a non-owning wrapper throws ApplicationException and leaves the wrapper
      // unchanged.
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

  ~OptionalPhysics3DInteractionsMateConnector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization keeps the finalizer from running Dispose(false) again after an
    // explicit Dispose.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers skip the native delete but still have their handle cleared below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsMateConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsMateConnector() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsMateConnector(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.MateConnector value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsMateConnector_value(swigCPtr);
    // Returns null whenever the native side hands back a zero pointer.
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsMateConnector_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.MateConnector value) {
    // Any native error from storing the connector is rethrown right after the call.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsMateConnector_Set(swigCPtr, openplx.Physics3D.Interactions.MateConnector.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsMateConnector NullOpt() {
    // Passing true hands ownership of the new native optional to the returned wrapper.
    OptionalPhysics3DInteractionsMateConnector ret = new OptionalPhysics3DInteractionsMateConnector(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsMateConnector_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
