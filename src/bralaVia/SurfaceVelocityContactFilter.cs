/*
 * Wraps a native contact listener whose impact and contact callbacks run in native code via
 * bralaViaSWIGPINVOKE. It keeps its own typed pointer, while the base listener receives the upcast
 * pointer. The inherited swigCMemOwn flag decides whether Dispose frees the native object.
 * swigRelease hands that ownership to the caller instead. Each native call is followed by a check
 * for a pending exception, which is rethrown in managed code.
 */
namespace bralaVia {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  ///SurfaceVelocityContactFilter.
  ///</summary>
  public class SurfaceVelocityContactFilter : ralneVo.ContactEventListener {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the pointer converted by SurfaceVelocityContactFilter_SWIGUpcast,
    /// because a derived-class pointer may not be usable directly as the base type.
    /// </summary>
    public SurfaceVelocityContactFilter(IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.SurfaceVelocityContactFilter_SWIGUpcast(cPtr),
                                                                               cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SurfaceVelocityContactFilter obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Both the local pointer and the base's upcast pointer are replaced together, so the two views
    /// keep referring to the same native object.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.SurfaceVelocityContactFilter_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// This throws if the wrapper does not own the memory. Otherwise it clears ownership first, so
    /// the following Dispose frees nothing, and then returns the still-valid handle for the caller
    /// to own.
    /// </summary>
    public static new HandleRef swigRelease(SurfaceVelocityContactFilter obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      }
      else
        return new HandleRef(null, IntPtr.Zero);
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // Reference-counted native objects get unreference instead of delete, so other holders
        // keep them alive.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            // Ownership is cleared before the native call, so a second Dispose, or the finalizer
            // after an explicit Dispose, skips the free.
            swigCMemOwn = false;
            try {unreference();}
            catch (System.AccessViolationException) {}
          }
        } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_SurfaceVelocityContactFilter(swigCPtr);
        }
        // The base runs its own cleanup on every call, whether or not this level freed anything.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The wrapper is created as the owner (true), so Dispose will free the native filter.
    /// </summary>
    public SurfaceVelocityContactFilter(ralneVo.ExecuteFilter filter) : this(bralaViaSWIGPINVOKE.new_SurfaceVelocityContactFilter__SWIG_0(ralneVo.ExecuteFilter.getCPtr(filter)), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public SurfaceVelocityContactFilter() : this(bralaViaSWIGPINVOKE.new_SurfaceVelocityContactFilter__SWIG_1(), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native result is cast to KeepContactPolicy, and a pending native exception is thrown
    /// before that value is returned. contact follows the same path.
    /// </summary>
    public override ralneVo.ContactEventListener.KeepContactPolicy impact(double time, agxCollide.GeometryContact geometryContact) {
      ralneVo.ContactEventListener.KeepContactPolicy ret = (ralneVo.ContactEventListener.KeepContactPolicy)bralaViaSWIGPINVOKE.SurfaceVelocityContactFilter_impact(swigCPtr, time, agxCollide.GeometryContact.getCPtr(geometryContact));
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override ralneVo.ContactEventListener.KeepContactPolicy contact(double time, agxCollide.GeometryContact geometryContact) {
      ralneVo.ContactEventListener.KeepContactPolicy ret = (ralneVo.ContactEventListener.KeepContactPolicy)bralaViaSWIGPINVOKE.SurfaceVelocityContactFilter_contact(swigCPtr, time, agxCollide.GeometryContact.getCPtr(geometryContact));
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
