/*
 * Bridges a native optional containing a MateConnector PositionOutput into a managed IDisposable
 * class. Every public instance method forwards the private handle to a matching
 * Physics3DSWIGPINVOKE function and then rethrows any exception left pending by native code. The
 * ownership flag chosen at construction decides whether Dispose, the finalizer or swigRelease
 * deletes the native object, keeps it, or passes it on. After disposal the handle is zero and the
 * flag is false.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DSignalsMateConnectorPositionOutput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or clear ownership; it starts as the constructor's
  /// cMemoryOwn.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalPhysics3DSignalsMateConnectorPositionOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DSignalsMateConnectorPositionOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DSignalsMateConnectorPositionOutput obj) {
    if (obj != null) {
      // Example: a wrapper built with cMemoryOwn false reaches this throw, and its handle stays
      // intact.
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

  ~OptionalPhysics3DSignalsMateConnectorPositionOutput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native object twice.
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DSignalsMateConnectorPositionOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DSignalsMateConnectorPositionOutput() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DSignalsMateConnectorPositionOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Signals.MateConnector.PositionOutput value() {
    IntPtr expr_cptr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorPositionOutput_value(swigCPtr);
    // An empty optional comes back as a zero pointer and maps to null here, unless a pending
    // exception is thrown first.
    if (expr_cptr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Signals.MateConnector.PositionOutput expr = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.PositionOutput>(expr_cptr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return expr;
  }

  public bool has_value() {
    bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorPositionOutput_has_value(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics3D.Signals.MateConnector.PositionOutput value) {
    // The argument's handle is taken through getCPtr, so a null value is passed as a zero pointer.
    Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorPositionOutput_Set(swigCPtr, openplx.Physics3D.Signals.MateConnector.PositionOutput.getCPtr(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysics3DSignalsMateConnectorPositionOutput NullOpt() {
    OptionalPhysics3DSignalsMateConnectorPositionOutput ret = new OptionalPhysics3DSignalsMateConnectorPositionOutput(Physics3DSWIGPINVOKE.std_OptionalPhysics3DSignalsMateConnectorPositionOutput_NullOpt(), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
