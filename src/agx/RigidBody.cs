/*
 * Wraps a native rigid body behind a handle, forwarding position, velocity, frame and geometry
 * calls to agxSWIGPINVOKE and rethrowing any pending native exception right after each call. The
 * handle is kept here and, upcast, in the Referenced base, and swigCMemOwn decides whether this
 * wrapper drops its native reference. Wrappers can be recycled through ObjectPool:
 * ClearObjectForPool releases the native side, ReturnToPool hands the emptied wrapper to the pool,
 * and ReconfigurePooledObject points it at another native object.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class RigidBody : Referenced, IPoolable {
  /// <summary>
  /// Pointer typed as this class; the base holds the value returned by RigidBody_SWIGUpcast, so
  /// both must be changed together.
  /// </summary>
  private HandleRef swigCPtr;

  // How a body is moved (bralaVia.bralaViaSWIG.setMotionControl sends it as its int value); the
  // callers name no values.
  public enum MotionControl {
  }

  /// <summary>
  /// The base gets the upcast pointer while swigCPtr keeps the pointer as given.
  /// </summary>
  public RigidBody(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.RigidBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RigidBody obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // The base is reset too, otherwise it would still refer to the previous native object.
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.RigidBody_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller and throws if this wrapper does not own it.
  /// </summary>
  public static HandleRef swigRelease(RigidBody obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so Dispose does not unreference the object that is about to be
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the flag first makes a second Dispose skip the unreference.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public static ObjectPool<RigidBody> GetObjectPool() {
    return ObjectPool<RigidBody>.Instance;
  }

  /// <summary>
  /// Returns true only when a native object was attached; an already cleared wrapper gives false.
  /// </summary>
  public bool ClearObjectForPool() {
    bool reclaimed = false;
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper drops its reference; a borrowed object is just detached.
          unreference();
        }
        reclaimed = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return reclaimed;
  }

  public void ReturnToPool() {
    // Only wrappers that actually held an object go back to the pool, so a cleared one is not
    // added twice.
    if (ClearObjectForPool()) {
      GetObjectPool().ReturnToPool(this);
    }
  }

  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }

  public RigidBody() : this(agxSWIGPINVOKE.new_RigidBody(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPosition(Vec3 p) {
    agxSWIGPINVOKE.RigidBody_setPosition(swigCPtr, p);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 getPosition() {
    Vec3 ret = agxSWIGPINVOKE.RigidBody_getPosition(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVelocity(Vec3 velocity) {
    agxSWIGPINVOKE.RigidBody_setVelocity(swigCPtr, velocity);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 getVelocity() {
    Vec3 ret = agxSWIGPINVOKE.RigidBody_getVelocity(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The body's own frame (the body's pose), for example to attach a sensor to the body. The body
  /// keeps it: the wrapper does not own it.
  /// </summary>
  public Frame getFrame() {
    IntPtr cPtr = agxSWIGPINVOKE.RigidBody_getFrame(swigCPtr);
    // A zero pointer becomes null; otherwise the Frame wrapper is created without ownership.
    Frame ret = (cPtr == IntPtr.Zero) ? null : new Frame(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agxCollide.Geometry geometry) {
    // A null geometry is passed as a zero handle through Geometry.getCPtr.
    bool ret = agxSWIGPINVOKE.RigidBody_add(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
