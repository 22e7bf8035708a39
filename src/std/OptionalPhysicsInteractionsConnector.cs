/*
 * Holds a pointer to a native optional Connector and forwards queries, assignment and destruction
 * to PhysicsSWIGPINVOKE. has_value asks native code whether a Connector is held, value returns it
 * or null, and Set stores one. Dispose or the finalizer frees the native object once, and only
 * while this wrapper owns it.
 */
namespace std {
using global::System;
using global::System.Runtime.InteropServices;

public class OptionalPhysicsInteractionsConnector : IDisposable {
  /// <summary>
  /// Zeroed once the wrapper is disposed or released; every later native call then receives a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysicsInteractionsConnector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(std.OptionalPhysicsInteractionsConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysicsInteractionsConnector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Here Dispose only zeroes the handle, because ownership was dropped on the line above; the
      // caller now owns the native object behind ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysicsInteractionsConnector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // With the native object freed and the handle zeroed, the finalizer has nothing left to do, so
    // it is taken off the finalization queue.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_OptionalPhysicsInteractionsConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysicsInteractionsConnector() : this(PhysicsSWIGPINVOKE.new_std_OptionalPhysicsInteractionsConnector(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Connector value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsConnector_value(swigCPtr);
    // Each call asks native code afresh; a zero pointer yields null, and any other pointer is
    // handed to CoreSWIG.CreateDowncastable to get the managed Connector.
    openplx.Physics.Interactions.Connector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Connector>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsConnector_has_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Physics.Interactions.Connector value) {
    PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsConnector_Set(swigCPtr, openplx.Physics.Interactions.Connector.getCPtr(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalPhysicsInteractionsConnector NullOpt() {
    // The factory result is owned, so disposing it deletes the native object that NullOpt
    // returned.
    OptionalPhysicsInteractionsConnector ret = new OptionalPhysicsInteractionsConnector(PhysicsSWIGPINVOKE.std_OptionalPhysicsInteractionsConnector_NullOpt(), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}}
