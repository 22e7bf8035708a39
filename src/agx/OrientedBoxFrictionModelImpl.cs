/*
 * Exposes a native oriented box friction model to .NET. Each method passes the stored handle to an
 * agxSWIGPINVOKE entry point and then rethrows any exception the native side left pending. The
 * reference frame, the primary direction and the per-geometry or per-body frames all live on the
 * native object, not in this wrapper. The inherited swigCMemOwn flag tracks ownership: the public
 * constructor sets it, swigRelease clears it to hand the handle away, and Dispose reads it to
 * decide whether to unreference the native object.
 */
namespace agx
{

  public class OrientedBoxFrictionModelImpl : global::agx.BoxFrictionModel {
    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose later acts on it.
    /// The base class receives the pointer after the upcast call, while this class keeps cPtr
    /// unchanged, so each level of the hierarchy calls native code through its own handle.
    /// </summary>
    public OrientedBoxFrictionModelImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.OrientedBoxFrictionModelImpl_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OrientedBoxFrictionModelImpl obj) {
      // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than
      // failing here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // The base is updated too, with the upcast pointer as in the constructor; otherwise its
      // calls would still use the previous pointer.
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.OrientedBoxFrictionModelImpl_SWIGUpcast(cPtr));
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(OrientedBoxFrictionModelImpl obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose, so Dispose neither unreferences nor throws, and the
        // native object stays alive for whoever takes the returned handle.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // The lock lets only one thread at a time test and clear swigCMemOwn, so a second Dispose
      // finds the flag false and skips the native step.
      lock(this) {
        // For a referenced class, the native object is unreferenced rather than deleted. An access
        // violation from that call is swallowed, and disposal then goes on to the base.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); }
            catch (global::System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            // For a class that is not referenced, an owned non-zero handle makes Dispose throw
            // after the flag is cleared, and base.Dispose is not reached on that path.
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native model that this wrapper owns. A null refFrame is passed as a zero
    /// handle, and solveType is passed as its integer value.
    /// </summary>
    public OrientedBoxFrictionModelImpl(global::agx.Frame refFrame, global::agx.Vec3 primaryDirection, global::agx.FrictionModel.SolveType solveType) : this(agxSWIGPINVOKE.new_OrientedBoxFrictionModelImpl(global::agx.Frame.getCPtr(refFrame), primaryDirection, (int)solveType), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::agx.Frame getReferenceFrame() {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.OrientedBoxFrictionModelImpl_getReferenceFrame(swigCPtr);
      // The returned Frame does not own its pointer, so disposing it leaves the native frame in
      // place. Each call builds a new wrapper, and a zero pointer gives null.
      global::agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::agx.Frame(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setReferenceFrame(global::agx.Frame refFrame) {
      agxSWIGPINVOKE.OrientedBoxFrictionModelImpl_setReferenceFrame(swigCPtr, global::agx.Frame.getCPtr(refFrame));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::agx.Vec3 getPrimaryDirection() {
      global::agx.Vec3 ret = agxSWIGPINVOKE.OrientedBoxFrictionModelImpl_getPrimaryDirection(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setPrimaryDirection(global::agx.Vec3 primaryDirection) {
      agxSWIGPINVOKE.OrientedBoxFrictionModelImpl_setPrimaryDirection(swigCPtr, primaryDirection);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The geometry and rigid-body overloads reach separate native entry points, and a null frame
    /// arrives there as a zero handle.
    /// </summary>
    public void setFrame(agxCollide.Geometry geometry, global::agx.Frame frame) {
      agxSWIGPINVOKE.OrientedBoxFrictionModelImpl_setFrame__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), global::agx.Frame.getCPtr(frame));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setFrame(global::agx.RigidBody rb, global::agx.Frame frame) {
      agxSWIGPINVOKE.OrientedBoxFrictionModelImpl_setFrame__SWIG_1(swigCPtr, global::agx.RigidBody.getCPtr(rb), global::agx.Frame.getCPtr(frame));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::agx.Frame getFrame(agxCollide.Geometry geometry) {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.OrientedBoxFrictionModelImpl_getFrame(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
      global::agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::agx.Frame(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::agx.Frame getFrameOrReference(agxCollide.Geometry geometry) {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.OrientedBoxFrictionModelImpl_getFrameOrReference(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
      global::agx.Frame ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::agx.Frame(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void calculateTangentPlane(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, global::agx.Vec3 point, global::agx.Vec3 normal, double depth, ref global::agx.Vec3 ret_u, ref global::agx.Vec3 ret_v) {
      // ret_u and ret_v go by ref, so the native call can write its results back into the caller's
      // variables.
      agxSWIGPINVOKE.OrientedBoxFrictionModelImpl_calculateTangentPlane(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, ref ret_u, ref ret_v);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This class's own handle, kept apart from the upcast handles that its base classes hold.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  }
}
