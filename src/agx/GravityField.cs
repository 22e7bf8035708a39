/*
 * Wraps a native gravity field so managed code can evaluate gravity at a position and get tasks
 * for rigid bodies and particle systems. The wrapper keeps its own native pointer in swigCPtr,
 * while the base Component gets an upcast pointer, and ReconfigureSwigPointer keeps the two in
 * step. After each native call, SWIGPendingException is checked so that a native error is rethrown
 * as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

  public class GravityField : agx.Component {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base constructor gets the pointer converted by GravityField_SWIGUpcast, while swigCPtr
    /// keeps the unconverted pointer that this class's own native calls use.
    /// </summary>
    public GravityField(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.GravityField_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GravityField obj) {
      return ((Referenced)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      this.swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.GravityField_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Hands ownership to the caller: it throws unless swigCMemOwn is set, and it clears the flag
    /// before Dispose so this class's Dispose override skips unreference.
    /// </summary>
    public static HandleRef swigRelease(GravityField obj) {
      if ((Referenced)obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // For reference-counted objects, the wrapper's reference is dropped, and an
        // AccessViolationException from unreference is swallowed so base.Dispose still runs.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (System.AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    public virtual agx.Vec3 calculateGravity(agx.Vec3 position) {
      agx.Vec3 ret = agxSWIGPINVOKE.GravityField_calculateGravity(swigCPtr, position);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The Task is wrapped with cMemoryOwn false, so disposing it leaves the native task alone, and
    /// a zero pointer comes back as null.
    /// </summary>
    public virtual agx.Task createRigidBodyTask() {
      IntPtr cPtr = agxSWIGPINVOKE.GravityField_createRigidBodyTask(swigCPtr);
      agx.Task ret = (cPtr == IntPtr.Zero) ? null : new agx.Task(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual agx.Task createParticleSystemTask() {
      IntPtr cPtr = agxSWIGPINVOKE.GravityField_createParticleSystemTask(swigCPtr);
      agx.Task ret = (cPtr == IntPtr.Zero) ? null : new agx.Task(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
