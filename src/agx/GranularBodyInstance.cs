/*
 * Wraps a native object that is also reachable as a ParticleInstance: the constructor hands the
 * base an upcast pointer and keeps the original in its own handle, so this type's calls use
 * swigCPtr while inherited members use the base's. Constructors create the native object from
 * nothing, from a GranularBodyData plus an index, or from an entity instance or pointer, and each
 * takes ownership. The accessors each make one native call and rethrow any pending native
 * exception.
 */
namespace agx {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class GranularBodyInstance : ParticleInstance {
    /// <summary>
    /// Handle to the native object as this type; the base class holds a separately upcast handle,
    /// and the two must be kept in step.
    /// </summary>
    private HandleRef swigCPtr;

    public GranularBodyInstance(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.GranularBodyInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GranularBodyInstance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Updates both handles, upcasting again for the base, because the two pointers are obtained
    /// separately.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.GranularBodyInstance_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Same contract as the base release, but it returns this type's handle rather than the upcast
    /// one.
    /// </summary>
    public static new HandleRef swigRelease(GranularBodyInstance obj) {
      if (obj != null) {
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
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try
            {
              unreference();
            }
            catch (global::System.AccessViolationException)
            {
              // Swig director callback theading issue causing fatal "The application is in a state that cannot be debugged" exception in VS IDE, Call to reference is reported to be unmanaged
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            // Deletes through this type's handle after the flag is already cleared.
            agxSWIGPINVOKE.delete_GranularBodyInstance(swigCPtr);
          }
        }
        // Runs after either branch, still inside the lock; the inherited swigCMemOwn is already
        // false by then, so the base finds the flag cleared.
        base.Dispose(disposing);
      }
    }

    public GranularBodyInstance() : this(agxSWIGPINVOKE.new_GranularBodyInstance__SWIG_0(), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native object is built from the data wrapper's handle and the index; a null data
    /// argument passes a zero handle.
    /// </summary>
    public GranularBodyInstance(GranularBodyData data, uint index) : this(agxSWIGPINVOKE.new_GranularBodyInstance__SWIG_1(GranularBodyData.getCPtr(data), index), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public GranularBodyInstance(agxData.EntityInstance other) : this(agxSWIGPINVOKE.new_GranularBodyInstance__SWIG_2(agxData.EntityInstance.getCPtr(other)), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public GranularBodyInstance(agxData.EntityPtr ptr) : this(agxSWIGPINVOKE.new_GranularBodyInstance__SWIG_3(agxData.EntityPtr.getCPtr(ptr)), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vec3 angularVelocity() {
      Vec3 ret = agxSWIGPINVOKE.GranularBodyInstance_angularVelocity__SWIG_0(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 oldAngularVelocity() {
      Vec3 ret = agxSWIGPINVOKE.GranularBodyInstance_oldAngularVelocity__SWIG_0(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Quat rotation() {
      Quat ret = agxSWIGPINVOKE.GranularBodyInstance_rotation__SWIG_0(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 torque() {
      Vec3 ret = agxSWIGPINVOKE.GranularBodyInstance_torque__SWIG_0(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_double inertia() {
      // The pointer is wrapped without ownership, so disposing the returned wrapper does not free
      // the value it points to.
      SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.GranularBodyInstance_inertia__SWIG_0(swigCPtr), false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_double invInertia() {
      SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxSWIGPINVOKE.GranularBodyInstance_invInertia__SWIG_0(swigCPtr), false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
