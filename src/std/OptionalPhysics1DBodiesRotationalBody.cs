/*
 * Gives managed code a handle to a native optional that may contain a RotationalBody. The wrapper
 * stores the native pointer and whether it owns it. The constructors and NullOpt create owned
 * instances, and getCPtr or swigRelease expose the pointer to other code. Each query or update
 * calls a native function and then rethrows any exception the native side left pending.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics1DBodiesRotationalBody : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics1DBodiesRotationalBody(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics1DBodiesRotationalBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Handing over ownership works in three ways: null yields a zero handle, a non-owning wrapper
  /// throws ApplicationException, and an owning one returns its pointer and is left disposed with a
  /// zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysics1DBodiesRotationalBody obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics1DBodiesRotationalBody() {
    // The finalizer goes through the same cleanup as Dispose, so an owned native object is still
    // deleted if Dispose is never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics1DSWIGPINVOKE.delete_std_OptionalPhysics1DBodiesRotationalBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics1DBodiesRotationalBody() : this(Physics1DSWIGPINVOKE.new_std_OptionalPhysics1DBodiesRotationalBody(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics1D.Bodies.RotationalBody value() {
    IntPtr ___global_result = Physics1DSWIGPINVOKE.std_OptionalPhysics1DBodiesRotationalBody_value(swigCPtr);
    openplx.Physics1D.Bodies.RotationalBody ret_val;
    // When the native side returns a zero pointer, the method returns null instead of a wrapper,
    // but only after throwing any pending exception.
    if(___global_result == System.IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      ret_val = CoreSWIG.CreateDowncastable<openplx.Physics1D.Bodies.RotationalBody>(___global_result);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret_val;
    }
  }

  public bool has_value() {
    bool ret_val = Physics1DSWIGPINVOKE.std_OptionalPhysics1DBodiesRotationalBody_has_value(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public void Set(openplx.Physics1D.Bodies.RotationalBody value) {
    // getCPtr turns the managed RotationalBody, or null, into the handle that the native setter
    // receives.
    Physics1DSWIGPINVOKE.std_OptionalPhysics1DBodiesRotationalBody_Set(swigCPtr, openplx.Physics1D.Bodies.RotationalBody.getCPtr(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics1DBodiesRotationalBody NullOpt() {
    OptionalPhysics1DBodiesRotationalBody ret_val = new OptionalPhysics1DBodiesRotationalBody(Physics1DSWIGPINVOKE.std_OptionalPhysics1DBodiesRotationalBody_NullOpt(), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

}

}
