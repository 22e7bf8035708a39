/*
 * Exposes a native oriented iterative projected cone friction model, and derives from
 * IterativeProjectedConeFriction. Every method forwards the stored handle to a matching
 * agxSWIGPINVOKE call and then checks for a pending native exception, rethrowing it as a .NET
 * exception. The reference frame, the primary direction and any per-geometry or per-body frames
 * are kept by the native object and are only read or written through these calls. Construction
 * sets the inherited swigCMemOwn flag, swigRelease clears it to pass the handle on, and Dispose
 * uses it to decide whether to unreference.
 */
namespace agx
{

  public class OrientedIterativeProjectedConeFrictionModelImpl : global::agx.IterativeProjectedConeFriction {
    /// <summary>
    /// Accepts a pointer produced elsewhere; cMemoryOwn false means this wrapper never releases it.
    /// The base gets the pointer after the upcast call, and this class keeps cPtr as given.
    /// </summary>
    public OrientedIterativeProjectedConeFrictionModelImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModelImpl_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OrientedIterativeProjectedConeFrictionModelImpl obj) {
      // Null maps to a zero handle, which native code receives as a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // Both levels must be repointed together, or the base's native calls would go to the
      // previous object.
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModelImpl_SWIGUpcast(cPtr));
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(OrientedIterativeProjectedConeFrictionModelImpl obj) {
      if (obj != null) {
        // A wrapper that does not own its pointer cannot transfer it, so this throws instead.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Clearing the flag before Dispose turns Dispose into a no-op for the native object, which
        // the returned handle now controls.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // The lock keeps the check and clear of swigCMemOwn to one thread at a time, so repeated
      // Dispose calls release at most once.
      lock(this) {
        // A referenced class is released by unreference rather than deletion, and an access
        // violation from that call is caught so base.Dispose still runs.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); }
            catch (global::System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            // When the class is not referenced and the handle is owned and non-zero, Dispose
            // throws here, and base.Dispose is skipped.
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates and owns a new native model. solveType crosses as an int, and a null refFrame
    /// crosses as a zero handle.
    /// </summary>
    public OrientedIterativeProjectedConeFrictionModelImpl(global::agx.Frame refFrame, global::agx.Vec3 primaryDirection, global::agx.FrictionModel.SolveType solveType) : this(agxSWIGPINVOKE.new_OrientedIterativeProjectedConeFrictionModelImpl(global::agx.Frame.getCPtr(refFrame), primaryDirection, (int)solveType), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::agx.Frame getReferenceFrame() {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModelImpl_getReferenceFrame(swigCPtr);
      // The Frame comes back as a non-owning wrapper, so disposing it does not release the native
      // frame. A new wrapper is made per call, and a zero pointer yields null.
      global::agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::agx.Frame(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setReferenceFrame(global::agx.Frame refFrame) {
      agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModelImpl_setReferenceFrame(swigCPtr, global::agx.Frame.getCPtr(refFrame));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::agx.Vec3 getPrimaryDirection() {
      global::agx.Vec3 ret = agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModelImpl_getPrimaryDirection(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setPrimaryDirection(global::agx.Vec3 primaryDirection) {
      agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModelImpl_setPrimaryDirection(swigCPtr, primaryDirection);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setFrame(agxCollide.Geometry geometry, global::agx.Frame frame) {
      // Geometry and rigid-body frames are set through two distinct native entry points, and a
      // null frame becomes a zero handle.
      agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModelImpl_setFrame__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), global::agx.Frame.getCPtr(frame));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setFrame(global::agx.RigidBody rb, global::agx.Frame frame) {
      agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModelImpl_setFrame__SWIG_1(swigCPtr, global::agx.RigidBody.getCPtr(rb), global::agx.Frame.getCPtr(frame));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::agx.Frame getFrame(agxCollide.Geometry geometry) {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModelImpl_getFrame(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
      global::agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::agx.Frame(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::agx.Frame getFrameOrReference(agxCollide.Geometry geometry) {
      // This has the same null and non-owning handling as getFrame, but it reaches a separate
      // native function.
      global::System.IntPtr cPtr = agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModelImpl_getFrameOrReference(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
      global::agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::agx.Frame(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void calculateTangentPlane(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, global::agx.Vec3 point, global::agx.Vec3 normal, double depth, ref global::agx.Vec3 ret_u, ref global::agx.Vec3 ret_v) {
      // The two ref vectors let the native side write its output back into the caller's variables.
      agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModelImpl_calculateTangentPlane(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, ref ret_u, ref ret_v);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This class's handle, kept separately from the upcast handle held by
    /// IterativeProjectedConeFriction.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  }
}
