/*
 * Exposes a native oriented scale box friction model, built on ScaleBoxFrictionModel, to .NET.
 * Each method forwards the stored handle to its agxSWIGPINVOKE counterpart and rethrows any
 * exception that the native call left pending. The reference frame, the primary direction and the
 * frames attached to single geometries or rigid bodies are held natively, and this wrapper keeps
 * no copy. The public constructor sets the inherited swigCMemOwn flag, swigRelease clears it to
 * hand the handle over, and Dispose checks it before unreferencing.
 */
namespace agx
{

  public class OrientedScaleBoxFrictionModelImpl : global::agx.ScaleBoxFrictionModel {
    /// <summary>
    /// Wraps a pointer made elsewhere, and cMemoryOwn tells Dispose whether to act on it. The base
    /// is handed the upcast pointer, and this class keeps the raw cPtr for its own calls.
    /// </summary>
    public OrientedScaleBoxFrictionModelImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.OrientedScaleBoxFrictionModelImpl_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OrientedScaleBoxFrictionModelImpl obj) {
      // A null argument yields a zero handle, so native functions receive a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // The base is repointed as well, through the same upcast as the constructor, so that no
      // level keeps using the old pointer.
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.OrientedScaleBoxFrictionModelImpl_SWIGUpcast(cPtr));
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(OrientedScaleBoxFrictionModelImpl obj) {
      if (obj != null) {
        // Only an owning wrapper may transfer its pointer, and a borrowed one throws here.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose, so disposal leaves the native object alive for the
        // receiver of the returned handle.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Under the lock, one thread at a time reads and clears swigCMemOwn, so a second Dispose
      // finds nothing left to release.
      lock(this) {
        // A referenced class is unreferenced rather than destroyed. An access violation raised
        // there is caught, and base.Dispose then runs.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); }
            catch (global::System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            // When the class is not referenced, an owned non-zero handle makes Dispose throw after
            // the flag is cleared, so base.Dispose is skipped.
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates and owns a new native model. A null refFrame becomes a zero handle, and solveType is
    /// passed as an int.
    /// </summary>
    public OrientedScaleBoxFrictionModelImpl(global::agx.Frame refFrame, global::agx.Vec3 primaryDirection, global::agx.FrictionModel.SolveType solveType) : this(agxSWIGPINVOKE.new_OrientedScaleBoxFrictionModelImpl(global::agx.Frame.getCPtr(refFrame), primaryDirection, (int)solveType), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::agx.Frame getReferenceFrame() {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.OrientedScaleBoxFrictionModelImpl_getReferenceFrame(swigCPtr);
      // The Frame returned here does not own its pointer, so disposing it keeps the native frame.
      // Every call makes a fresh wrapper, and a zero pointer returns null.
      global::agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::agx.Frame(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setReferenceFrame(global::agx.Frame refFrame) {
      agxSWIGPINVOKE.OrientedScaleBoxFrictionModelImpl_setReferenceFrame(swigCPtr, global::agx.Frame.getCPtr(refFrame));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::agx.Vec3 getPrimaryDirection() {
      global::agx.Vec3 ret = agxSWIGPINVOKE.OrientedScaleBoxFrictionModelImpl_getPrimaryDirection(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setPrimaryDirection(global::agx.Vec3 primaryDirection) {
      agxSWIGPINVOKE.OrientedScaleBoxFrictionModelImpl_setPrimaryDirection(swigCPtr, primaryDirection);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setFrame(agxCollide.Geometry geometry, global::agx.Frame frame) {
      // Geometries and rigid bodies have separate native setters, and a null frame reaches them as
      // a zero handle.
      agxSWIGPINVOKE.OrientedScaleBoxFrictionModelImpl_setFrame__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), global::agx.Frame.getCPtr(frame));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setFrame(global::agx.RigidBody rb, global::agx.Frame frame) {
      agxSWIGPINVOKE.OrientedScaleBoxFrictionModelImpl_setFrame__SWIG_1(swigCPtr, global::agx.RigidBody.getCPtr(rb), global::agx.Frame.getCPtr(frame));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::agx.Frame getFrame(agxCollide.Geometry geometry) {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.OrientedScaleBoxFrictionModelImpl_getFrame(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
      global::agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::agx.Frame(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::agx.Frame getFrameOrReference(agxCollide.Geometry geometry) {
      // This wraps its result in the same way as getFrame, as a non-owning Frame or null, but
      // calls its own native function.
      global::System.IntPtr cPtr = agxSWIGPINVOKE.OrientedScaleBoxFrictionModelImpl_getFrameOrReference(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
      global::agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::agx.Frame(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void calculateTangentPlane(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, global::agx.Vec3 point, global::agx.Vec3 normal, double depth, ref global::agx.Vec3 ret_u, ref global::agx.Vec3 ret_v) {
      // ret_u and ret_v are passed by ref so that the native call can write its results into the
      // caller's variables.
      agxSWIGPINVOKE.OrientedScaleBoxFrictionModelImpl_calculateTangentPlane(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, ref ret_u, ref ret_v);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The handle for this class level, distinct from the upcast handle that ScaleBoxFrictionModel
    /// keeps.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  }
}
