/*
 * Holds a native optional of a Physics3D StructuralPlane and exposes has_value, value, Set and
 * NullOpt as calls through Physics3DSWIGPINVOKE on one stored handle. Ownership lives in
 * swigCMemOwn: the constructor sets it, and Dispose, the finalizer and swigRelease clear it, so
 * the native object is freed at most once. Every native call is followed by a check of the
 * pending-exception flag, which rethrows whatever the native side stored.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class OptionalPhysics3DStructuralPlane : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OptionalPhysics3DStructuralPlane(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalPhysics3DStructuralPlane obj) {
      // A null wrapper maps to a zero handle so that it can still be passed to native calls.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalPhysics3DStructuralPlane obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Cleared first so that the following Dispose zeroes the handle without deleting the
        // object the caller now owns.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~OptionalPhysics3DStructuralPlane() {
      // Runs only when Dispose was never called, because Dispose suppresses finalization. It
      // deletes the native object if this wrapper still owns it.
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
            Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DStructuralPlane(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalPhysics3DStructuralPlane() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DStructuralPlane(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Physics3D.StructuralPlane value() {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DStructuralPlane_value(swigCPtr);
      // A zero pointer from the native side maps to null instead of a wrapper.
      openplx.Physics3D.StructuralPlane ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.StructuralPlane>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool has_value() {
      bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DStructuralPlane_has_value(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(openplx.Physics3D.StructuralPlane value) {
      Physics3DSWIGPINVOKE.std_OptionalPhysics3DStructuralPlane_Set(swigCPtr, openplx.Physics3D.StructuralPlane.getCPtr(value));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OptionalPhysics3DStructuralPlane NullOpt() {
      OptionalPhysics3DStructuralPlane ret = new OptionalPhysics3DStructuralPlane(Physics3DSWIGPINVOKE.std_OptionalPhysics3DStructuralPlane_NullOpt(), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
