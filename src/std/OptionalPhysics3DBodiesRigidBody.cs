/*
 * Wraps a native optional slot for a rigid body behind a HandleRef and routes every operation
 * through Physics3DSWIGPINVOKE. A wrapper either owns its native object, when made by the
 * parameterless constructor or NullOpt, and deletes it on Dispose or finalization, or borrows a
 * pointer passed in with cMemoryOwn false. After each native call the pending-exception slot is
 * checked, so a native error is rethrown in managed code right after the call returns.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DBodiesRigidBody : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DBodiesRigidBody(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DBodiesRigidBody obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DBodiesRigidBody obj) {
    if (obj != null) {
      // Handing off memory this wrapper does not own would leave two parties believing they may
      // delete it, so that case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete and only zero the
      // handle, while the saved ptr carries the address to its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DBodiesRigidBody() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose from user code and the finalizer. Ownership is cleared before
    // the delete so a repeated call cannot free the object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesRigidBody(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, so later calls see a disposed wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPhysics3DBodiesRigidBody() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesRigidBody(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public openplx.Physics3D.Bodies.RigidBody value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesRigidBody_value(swigCPtr);
    // A zero pointer from the native value call ends with either the pending native exception or a
    // null result.
    if (cPtr == global::System.IntPtr.Zero) {
      
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
      return null;
    }
    openplx.Physics3D.Bodies.RigidBody ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  public bool has_value() {
      bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesRigidBody_has_value(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
      return ret;
  }

  public void Set(openplx.Physics3D.Bodies.RigidBody value) {
      Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesRigidBody_Set(swigCPtr, openplx.Physics3D.Bodies.RigidBody.getCPtr(value));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static OptionalPhysics3DBodiesRigidBody NullOpt() {
      OptionalPhysics3DBodiesRigidBody tmpClassResult = new OptionalPhysics3DBodiesRigidBody(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesRigidBody_NullOpt(), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
      return tmpClassResult;
  }

}

}
