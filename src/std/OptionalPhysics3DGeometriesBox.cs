/*
 * Wraps a native optional slot for a box geometry and exposes creation, querying, setting and
 * release through Physics3DSWIGPINVOKE calls. Disposal deletes the native object only when
 * swigCMemOwn is set, and swigRelease clears that flag so ownership can pass to another holder.
 * Each native call is followed by a pending-exception check, so native failures surface as managed
 * exceptions right after the call.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DGeometriesBox : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DGeometriesBox(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DGeometriesBox obj) {
    // A null wrapper gives a zero handle, so native functions receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DGeometriesBox obj) {
    if (obj != null) {
      // Release is refused unless this wrapper owns the memory, which keeps it from handing off an
      // object that someone else deletes.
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

  ~OptionalPhysics3DGeometriesBox() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The handle check makes repeat calls harmless: once zeroed, nothing further is deleted.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DGeometriesBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The owning flag true means disposal frees the object that
  /// new_std_OptionalPhysics3DGeometriesBox creates.
  /// </summary>
  public OptionalPhysics3DGeometriesBox() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DGeometriesBox(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public openplx.Physics3D.Geometries.Box value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesBox_value(swigCPtr);
    // A zero pointer from value leads either to the pending native exception or to a null return.
    if (cPtr == global::System.IntPtr.Zero) {
      
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
      return null;
    }
    openplx.Physics3D.Geometries.Box ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.Box>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  public bool has_value() {
      bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesBox_has_value(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
      return ret;
  }

  public void Set(openplx.Physics3D.Geometries.Box value) {
      // The box is passed by its raw handle. The pending-exception check surfaces any native
      // failure from the store.
      Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesBox_Set(swigCPtr, openplx.Physics3D.Geometries.Box.getCPtr(value));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static OptionalPhysics3DGeometriesBox NullOpt() {
      // The wrapper owns the native object it is given, so disposing it frees that object.
      OptionalPhysics3DGeometriesBox tmpClassResult = new OptionalPhysics3DGeometriesBox(Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesBox_NullOpt(), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
      return tmpClassResult;
  }

}

}
