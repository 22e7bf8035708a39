/*
 * Holds a native optional slot for rigid body kinematics, with the same ownership and error scheme
 * as the other optional wrappers. swigCMemOwn decides whether disposal deletes the native object
 * or only drops the handle, and swigRelease hands that duty to a caller. Native calls go through
 * Physics3DSWIGPINVOKE, and each is followed by a pending-exception check. value returns null when
 * the native call yields a zero pointer, so has_value is the way to tell whether the slot is
 * filled.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalPhysics3DBodiesRigidBodyKinematics : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalPhysics3DBodiesRigidBodyKinematics(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is set before the handle is built. The HandleRef ties the wrapper to the pointer
    // so the wrapper is kept alive during each native call that takes it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalPhysics3DBodiesRigidBodyKinematics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalPhysics3DBodiesRigidBodyKinematics obj) {
    // For a null argument, no ownership check happens and a zero handle is returned.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only zeroes swigCPtr, and the native object
      // outlives this wrapper.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPhysics3DBodiesRigidBodyKinematics() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is not read. Explicit disposal and finalization take the same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DBodiesRigidBodyKinematics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper made here owns its native optional, so Dispose or the finalizer deletes it.
  /// </summary>
  public OptionalPhysics3DBodiesRigidBodyKinematics() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DBodiesRigidBodyKinematics(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public openplx.Physics3D.Bodies.RigidBodyKinematics value() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesRigidBodyKinematics_value(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
      return null;
    }
    // A non-zero pointer is wrapped as RigidBodyKinematics through CoreSWIG before the exception
    // check.
    openplx.Physics3D.Bodies.RigidBodyKinematics ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBodyKinematics>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  public bool has_value() {
      bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesRigidBodyKinematics_has_value(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
      return ret;
  }

  public void Set(openplx.Physics3D.Bodies.RigidBodyKinematics value) {
      // The value is passed as its raw handle via RigidBodyKinematics.getCPtr.
      Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesRigidBodyKinematics_Set(swigCPtr, openplx.Physics3D.Bodies.RigidBodyKinematics.getCPtr(value));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static OptionalPhysics3DBodiesRigidBodyKinematics NullOpt() {
      // The returned wrapper owns the native object, so the caller should dispose it.
      OptionalPhysics3DBodiesRigidBodyKinematics tmpClassResult = new OptionalPhysics3DBodiesRigidBodyKinematics(Physics3DSWIGPINVOKE.std_OptionalPhysics3DBodiesRigidBodyKinematics_NullOpt(), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
          throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
      return tmpClassResult;
  }

}

}
