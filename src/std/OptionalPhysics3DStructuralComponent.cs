/*
 * Wraps a native optional that may hold a Physics3D StructuralComponent, and sends every operation
 * through Physics3DSWIGPINVOKE using the stored handle. swigCMemOwn records whether this wrapper
 * must delete the native object. Dispose, the finalizer and swigRelease all clear it, so the
 * native delete runs at most once. After each native call the pending-exception flag is checked,
 * and any exception stored on the native side is rethrown in C#.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class OptionalPhysics3DStructuralComponent : IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper. It is zeroed once the wrapper is disposed or
    /// released, which makes later Dispose calls do nothing.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OptionalPhysics3DStructuralComponent(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalPhysics3DStructuralComponent obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller and throws if this wrapper never owned the object. swigCMemOwn
    /// is cleared before Dispose, so the handle is zeroed but the native object stays alive.
    /// </summary>
    public static HandleRef swigRelease(OptionalPhysics3DStructuralComponent obj) {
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

    ~OptionalPhysics3DStructuralComponent() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises concurrent Dispose calls. The native delete runs only when the handle is
    /// non-zero and owned; a handle that isn't owned is simply dropped.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DStructuralComponent(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalPhysics3DStructuralComponent() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DStructuralComponent(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Physics3D.StructuralComponent value() {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DStructuralComponent_value(swigCPtr);
      // A zero native pointer becomes null rather than a wrapper.
      openplx.Physics3D.StructuralComponent ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.StructuralComponent>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool has_value() {
      bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DStructuralComponent_has_value(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(openplx.Physics3D.StructuralComponent value) {
      Physics3DSWIGPINVOKE.std_OptionalPhysics3DStructuralComponent_Set(swigCPtr, openplx.Physics3D.StructuralComponent.getCPtr(value));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an empty optional whose native object this wrapper owns and deletes on Dispose.
    /// </summary>
    public static OptionalPhysics3DStructuralComponent NullOpt() {
      OptionalPhysics3DStructuralComponent ret = new OptionalPhysics3DStructuralComponent(Physics3DSWIGPINVOKE.std_OptionalPhysics3DStructuralComponent_NullOpt(), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
