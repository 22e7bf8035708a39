/*
 * Manages a native optional that may hold a MateConnector Acceleration3DOutput signal. The wrapper
 * keeps the native handle and an ownership flag. Calls pass through Physics3DSWIGPINVOKE, and
 * after each one a pending native exception is rethrown as a managed one. Owned instances, made by
 * the default constructor or NullOpt, delete the native object when disposed or finalized.
 * swigRelease detaches the object and hands its handle to the caller. Once released or disposed,
 * the handle is zero and cleanup does nothing.
 */
namespace std {
using openplx;

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput : IDisposable {
  /// <summary>
  /// Native pointer, wrapped in HandleRef so the wrapper stays reachable during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether disposal deletes the native object or just drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput obj) {
    // Returns a zero handle for null so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so the object survives and the caller takes it over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps explicit disposal and the finalizer from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput(swigCPtr);
        }
        // Cleared whether or not the object was owned, so further use of the handle is cut off.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput value() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput_value(swigCPtr);
    // A zero pointer yields null rather than a wrapper.
    openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput value) {
    // A null value is sent as a zero handle.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput_Set(swigCPtr, openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput NullOpt() {
    OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput ret = new OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput(Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorAcceleration3DOutput_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
