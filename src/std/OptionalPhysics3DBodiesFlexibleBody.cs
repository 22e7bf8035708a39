/*
 * Holds a native optional that may contain a flexible body, together with the native pointer and a
 * flag saying whether this wrapper must delete it. A wrapper is made by the parameterless
 * constructor, by NullOpt, or around an existing pointer. Set fills it, has_value and value read
 * it back, and Dispose or the finalizer frees the native object. After each native call the code
 * checks SWIGPendingException, so a native error is rethrown here as a managed exception.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DBodiesFlexibleBody : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper so the wrapper stays alive while a native call uses
  /// the pointer. It is reset to a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native optional. swigRelease and Dispose clear it before
  /// anything else, so the deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DBodiesFlexibleBody(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DBodiesFlexibleBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DBodiesFlexibleBody obj) {
    if (obj != null) {
      // Only a wrapper that owns its pointer can hand it over. The flag is cleared before Dispose,
      // so the native object survives and the caller becomes responsible for deleting it.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DBodiesFlexibleBody() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The lock makes concurrent Dispose calls run one after another. Because the flag is
        // cleared before the delete, the same native object can never be deleted twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesFlexibleBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DBodiesFlexibleBody() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesFlexibleBody(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Bodies.Flexible.Body value() {
    IntPtr ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBody_value(swigCPtr);
    if (ret == IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    if (ret == IntPtr.Zero) return null;
    openplx.Physics3D.Bodies.Flexible.Body ret3 = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Body>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret3;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBody_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Bodies.Flexible.Body value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBody_Set(swigCPtr, openplx.Physics3D.Bodies.Flexible.Body.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DBodiesFlexibleBody NullOpt() {
    OptionalPhysics3DBodiesFlexibleBody ret = new OptionalPhysics3DBodiesFlexibleBody(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesFlexibleBody_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
