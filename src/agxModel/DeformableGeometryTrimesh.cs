/*
 * Wraps a native triangle-mesh geometry for a deformable object behind IDeformableGeometry. A
 * static helper builds an owned surface mesh from a deformable object. getGeometry exposes the
 * native collision geometry through a pooled wrapper that does not own it. synchronizeVertices and
 * the overridden lifecycle hooks (initialize, add and remove notifications, material and group
 * changes, collision enabling, pre-collide and post-step) each forward to one native function.
 * Every call checks for a pending native error afterwards and rethrows it, so a native failure
 * surfaces as an exception at the call site.
 */
namespace agxModel {
  public class DeformableGeometryTrimesh : IDeformableGeometry {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The upcast pointer goes to the base, while swigCPtr keeps the derived pointer used by every
    /// forwarding method here.
    /// </summary>
    public DeformableGeometryTrimesh(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.DeformableGeometryTrimesh_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(DeformableGeometryTrimesh obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.DeformableGeometryTrimesh_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Clears ownership before Dispose so that disposal does not unreference the mesh, then returns
    /// the handle. This throws if the wrapper never owned it.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(DeformableGeometryTrimesh obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Release goes through unreference only when owned, non-null and reference counted. An owned
    /// object that is not reference counted throws instead, after its flag is cleared.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {
                            // accessing item from already deleted memory area so will just give up and ignore the error silently
            }
          }
        } else if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Static, so it needs no wrapper instance. The TrimeshRef is created with ownership true, so
    /// the caller's wrapper controls the mesh's lifetime. A null deformable is passed as a zero
    /// pointer.
    /// </summary>
    public static agxCollide.TrimeshRef createSurfaceMesh(DeformableObject deformable) {
      agxCollide.TrimeshRef ret = new agxCollide.TrimeshRef(agxModelSWIGPINVOKE.DeformableGeometryTrimesh_createSurfaceMesh(DeformableObject.getCPtr(deformable)), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a fresh native mesh geometry owned by this wrapper. A native error is rethrown after
    /// construction.
    /// </summary>
    public DeformableGeometryTrimesh() : this(agxModelSWIGPINVOKE.new_DeformableGeometryTrimesh(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public agxCollide.Geometry getGeometry() {
      // A zero pointer gives null. Otherwise a pooled Geometry wrapper is pointed at the native
      // geometry without ownership, so disposing it leaves the geometry in place.
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.DeformableGeometryTrimesh_getGeometry(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      agxCollide.Geometry ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        ret = agxCollide.Geometry.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, false);
      }
      return ret;
    }

    public void synchronizeVertices() {
      // Only this object's handle is passed and nothing is returned, so any effect exists only in
      // native state.
      agxModelSWIGPINVOKE.DeformableGeometryTrimesh_synchronizeVertices(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides the base hook. The native initialize runs, and a recorded native error is thrown
    /// here.
    /// </summary>
    public override void initialize() {
      agxModelSWIGPINVOKE.DeformableGeometryTrimesh_initialize(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The simulation's handle comes from getCPtr, so a null simulation arrives natively as a zero
    /// pointer.
    /// </summary>
    public override void onAddNotification(ralneVo.Simulation simulation) {
      agxModelSWIGPINVOKE.DeformableGeometryTrimesh_onAddNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void onRemoveNotification(ralneVo.Simulation simulation) {
      agxModelSWIGPINVOKE.DeformableGeometryTrimesh_onRemoveNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void onMaterialNew() {
      agxModelSWIGPINVOKE.DeformableGeometryTrimesh_onMaterialNew(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The group id is passed by its handle, so a null group becomes a zero pointer.
    /// </summary>
    public override void onGroupAdd(IDeformableAlgorithm.GroupId group) {
      agxModelSWIGPINVOKE.DeformableGeometryTrimesh_onGroupAdd(swigCPtr, IDeformableAlgorithm.GroupId.getCPtr(group));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void onGroupRemove(IDeformableAlgorithm.GroupId group) {
      agxModelSWIGPINVOKE.DeformableGeometryTrimesh_onGroupRemove(swigCPtr, IDeformableAlgorithm.GroupId.getCPtr(group));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The flag is passed straight through. This wrapper keeps no field for it, so the current
    /// setting exists only on the native side.
    /// </summary>
    public override void setEnableCollisions(bool enable) {
      agxModelSWIGPINVOKE.DeformableGeometryTrimesh_setEnableCollisions(swigCPtr, enable);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This pre-collide hook and the post-step hook below pass only the handle and share the same
    /// pending-error check.
    /// </summary>
    public override void onPreCollideStep() {
      agxModelSWIGPINVOKE.DeformableGeometryTrimesh_onPreCollideStep(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void onPostStep() {
      agxModelSWIGPINVOKE.DeformableGeometryTrimesh_onPostStep(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
