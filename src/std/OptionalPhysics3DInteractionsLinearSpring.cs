/*
 * Holds a native optional that may contain a LinearSpring interaction and forwards every operation
 * to it through one native handle. A wrapper starts empty from the constructor or NullOpt, is
 * filled with Set, and is read through has_value and value. Native memory is freed once, by
 * Dispose or the finalizer, and only when this wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace std
{

public class OptionalPhysics3DInteractionsLinearSpring : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DInteractionsLinearSpring(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DInteractionsLinearSpring obj) {
    // A null wrapper maps to a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DInteractionsLinearSpring obj) {
    if (obj != null) {
      // Only an owning wrapper can hand ownership on; a wrapper over a borrowed pointer raises an
      // exception instead.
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

  ~OptionalPhysics3DInteractionsLinearSpring() {
    // Runs only when Dispose was never called, and frees the native optional through the same path
    // with disposing set to false.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops Dispose and the finalizer, or two Dispose calls, from deleting the same
    // native object at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsLinearSpring(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops and makes this wrapper pass a null
        // pointer to any native call afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DInteractionsLinearSpring() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsLinearSpring(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.LinearSpring value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsLinearSpring_value(swigCPtr);
    openplx.Physics3D.Interactions.LinearSpring ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.LinearSpring>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsLinearSpring_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Interactions.LinearSpring value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsLinearSpring_Set(swigCPtr, openplx.Physics3D.Interactions.LinearSpring.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DInteractionsLinearSpring NullOpt() {
    OptionalPhysics3DInteractionsLinearSpring ret = new OptionalPhysics3DInteractionsLinearSpring(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsLinearSpring_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
