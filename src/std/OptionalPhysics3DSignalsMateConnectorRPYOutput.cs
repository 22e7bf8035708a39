/*
 * Owns or borrows a native optional holding a MateConnector RPYOutput and gives managed callers
 * typed access to it. Construction either allocates a fresh native optional (default constructor,
 * NullOpt) or adopts an existing pointer with an explicit ownership flag. value returns a typed
 * wrapper or null, has_value reports presence, and Set passes a new element's handle to native
 * code; each rethrows a pending native exception. Dispose and the finalizer free owned memory
 * once, under a lock.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DSignalsMateConnectorRPYOutput : IDisposable {
  /// <summary>
  /// Private, so only getCPtr and swigRelease expose the raw handle to other code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DSignalsMateConnectorRPYOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DSignalsMateConnectorRPYOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: a null obj gives a zero handle, and an owned obj gives its pointer
  /// and becomes a disposed, non-owning shell.
  /// </summary>
  public static HandleRef swigRelease(OptionalPhysics3DSignalsMateConnectorRPYOutput obj) {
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

  ~OptionalPhysics3DSignalsMateConnectorRPYOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DSignalsMateConnectorRPYOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DSignalsMateConnectorRPYOutput() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DSignalsMateConnectorRPYOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Signals.MateConnector.RPYOutput value() {
    IntPtr expr_cptr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorRPYOutput_value(swigCPtr);
    if (expr_cptr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The downcastable helper builds the managed element for this pointer; its result is returned
    // only if no exception is pending.
    openplx.Physics3D.Signals.MateConnector.RPYOutput expr = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.RPYOutput>(expr_cptr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return expr;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorRPYOutput_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Signals.MateConnector.RPYOutput value) {
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorRPYOutput_Set(swigCPtr, openplx.Physics3D.Signals.MateConnector.RPYOutput.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DSignalsMateConnectorRPYOutput NullOpt() {
    OptionalPhysics3DSignalsMateConnectorRPYOutput ret = new OptionalPhysics3DSignalsMateConnectorRPYOutput(Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorRPYOutput_NullOpt(), true);
    // The pending check runs after the wrapper already owns the pointer, so if it throws, the
    // finalizer still frees that native object.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
