/*
 * Wraps a native gravity field that applies one constant gravity vector, set at construction or
 * through setGravity. Each method calls an agxSWIGPINVOKE function through the held pointer and
 * rethrows any pending native exception. The base GravityField wrapper gets the upcast pointer,
 * and this class keeps the derived one. Dispose releases through unreference() for referenced
 * classes, and otherwise throws, because the native destructor is not public.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class UniformGravityField : GravityField {
  /// <summary>
  /// Holds the derived native pointer. The base keeps the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  public UniformGravityField(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.UniformGravityField_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(UniformGravityField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates this pointer, then passes the base the upcast form.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.UniformGravityField_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears the shared ownership flag before Dispose, so the returned handle is not released.
  /// </summary>
  public static new HandleRef swigRelease(UniformGravityField obj) {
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

  /// <summary>
  /// For a non-referenced class that owns memory, the method clears the flag and throws
  /// MethodAccessException. In that case the pointer reset and base.Dispose below never run.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) { }
        }
      } else {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Zeroing the pointer makes later native calls through this wrapper receive a null handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public UniformGravityField(Vec3 gravity) : this(agxSWIGPINVOKE.new_UniformGravityField__SWIG_0(gravity), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both constructors produce a field this wrapper owns.
  /// </summary>
  public UniformGravityField() : this(agxSWIGPINVOKE.new_UniformGravityField__SWIG_1(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGravity(Vec3 gravity) {
    agxSWIGPINVOKE.UniformGravityField_setGravity(swigCPtr, gravity);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 getGravity() {
    Vec3 ret = agxSWIGPINVOKE.UniformGravityField_getGravity(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Vec3 calculateGravity(Vec3 position) {
    Vec3 ret = agxSWIGPINVOKE.UniformGravityField_calculateGravity(swigCPtr, position);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Task is wrapped with the ownership flag false, or is null for a zero pointer.
  /// </summary>
  public override Task createRigidBodyTask() {
    IntPtr cPtr = agxSWIGPINVOKE.UniformGravityField_createRigidBodyTask(swigCPtr);
    Task ret = (cPtr == IntPtr.Zero) ? null : new Task(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Task createParticleSystemTask() {
    IntPtr cPtr = agxSWIGPINVOKE.UniformGravityField_createParticleSystemTask(swigCPtr);
    Task ret = (cPtr == IntPtr.Zero) ? null : new Task(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
