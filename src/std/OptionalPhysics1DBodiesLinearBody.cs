/*
 * Wraps a native optional that may hold a LinearBody, keeping its pointer and an ownership flag
 * that decides whether disposal deletes the native object. Instances come from the constructors or
 * NullOpt. has_value, value and Set forward to native calls and then rethrow any exception the
 * native side left pending. getCPtr and swigRelease hand the pointer to other wrappers, and
 * swigRelease also gives up ownership.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics1DBodiesLinearBody : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics1DBodiesLinearBody(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairing the pointer with this wrapper in a HandleRef keeps the wrapper from being collected
    // while a native call that receives the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics1DBodiesLinearBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics1DBodiesLinearBody obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose means Dispose only zeroes the handle, so the native
      // object survives for whoever receives ptr. A wrapper that never owned the object throws
      // instead.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics1DBodiesLinearBody() {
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
          Physics1DSWIGPINVOKE.delete_std_OptionalPhysics1DBodiesLinearBody(swigCPtr);
        }
        // Zeroing the handle makes a later Dispose or the finalizer skip this block, so the native
        // delete runs at most once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics1DBodiesLinearBody() : this(Physics1DSWIGPINVOKE.new_std_OptionalPhysics1DBodiesLinearBody(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics1D.Bodies.LinearBody value() {
    IntPtr ___global_result = Physics1DSWIGPINVOKE.std_OptionalPhysics1DBodiesLinearBody_value(swigCPtr);
    openplx.Physics1D.Bodies.LinearBody ret_val;
    // A zero pointer from the native side becomes null, after any pending exception has been
    // thrown first.
    if(___global_result == System.IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      ret_val = CoreSWIG.CreateDowncastable<openplx.Physics1D.Bodies.LinearBody>(___global_result);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret_val;
    }
  }

  public bool has_value() {
    bool ret_val = Physics1DSWIGPINVOKE.std_OptionalPhysics1DBodiesLinearBody_has_value(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public void Set(openplx.Physics1D.Bodies.LinearBody value) {
    Physics1DSWIGPINVOKE.std_OptionalPhysics1DBodiesLinearBody_Set(swigCPtr, openplx.Physics1D.Bodies.LinearBody.getCPtr(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics1DBodiesLinearBody NullOpt() {
    OptionalPhysics1DBodiesLinearBody ret_val = new OptionalPhysics1DBodiesLinearBody(Physics1DSWIGPINVOKE.std_OptionalPhysics1DBodiesLinearBody_NullOpt(), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

}

}
