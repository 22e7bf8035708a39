/*
 * Lets managed code create, query, fill and dispose a native optional of MateConnector Output. The
 * wrapper holds the native pointer together with a flag saying whether it owns the object, and
 * both are updated together under a lock when disposing. The getters and Set pass the handle to
 * Physics3DSWIGPINVOKE and follow each call with a pending-exception check. swigRelease hands the
 * owned pointer to another holder without deleting it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DSignalsMateConnectorOutput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DSignalsMateConnectorOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DSignalsMateConnectorOutput obj) {
    // Example: getCPtr(null) returns HandleRef(null, IntPtr.Zero), which native code receives as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DSignalsMateConnectorOutput obj) {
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

  ~OptionalPhysics3DSignalsMateConnectorOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owned object is deleted; a borrowed one is left for whatever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DSignalsMateConnectorOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper created here owns the fresh native object and must be disposed, or left to the
  /// finalizer, to free it.
  /// </summary>
  public OptionalPhysics3DSignalsMateConnectorOutput() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DSignalsMateConnectorOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Signals.MateConnector.Output value() {
    IntPtr expr_cptr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorOutput_value(swigCPtr);
    if (expr_cptr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Signals.MateConnector.Output expr = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.Output>(expr_cptr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return expr;
  }

  public bool has_value() {
    // The flag comes straight from the native optional on each call; nothing is cached on the
    // managed side.
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorOutput_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Signals.MateConnector.Output value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorOutput_Set(swigCPtr, openplx.Physics3D.Signals.MateConnector.Output.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DSignalsMateConnectorOutput NullOpt() {
    OptionalPhysics3DSignalsMateConnectorOutput ret = new OptionalPhysics3DSignalsMateConnectorOutput(Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorOutput_NullOpt(), true);
    // Like the default constructor, NullOpt yields an owned wrapper, here around the pointer that
    // entry point returns.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
