/*
 * Wraps a native one-dimensional deformable route for managed code. Each method passes this
 * object's handle to an entry point in agxModelSWIGPINVOKE and then rethrows any error the native
 * side recorded, so a call either returns its value or throws. The wrapper keeps its derived
 * pointer in swigCPtr and gives the base an upcast pointer. The ownership flag set at construction
 * decides whether disposing releases the native object.
 */
namespace agxModel {
  public class Deformable1DRoute : agx.Referenced {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer so that base-class native calls get the base view.
    /// swigCPtr keeps the derived pointer for this class's own calls.
    /// </summary>
    public Deformable1DRoute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.Deformable1DRoute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so passing null into a native call hands it a null
    /// pointer rather than failing in managed code.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Deformable1DRoute obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.Deformable1DRoute_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose skips
    /// unreference and the returned handle still points at a live object. This throws if the
    /// wrapper never owned the object.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(Deformable1DRoute obj) {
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

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          // The flag is cleared before unreference, so a second Dispose, for example from the
          // finalizer, finds nothing left to release.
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

    public Deformable1DInitializationReport initialize() {
      // The report wrapper is created as owner, so disposing it frees the native report. The
      // pending check after the call turns a native error into a thrown exception.
      Deformable1DInitializationReport ret = new Deformable1DInitializationReport(agxModelSWIGPINVOKE.Deformable1DRoute_initialize(swigCPtr), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Deformable1DInitializationReport tryInitialize() {
      Deformable1DInitializationReport ret = new Deformable1DInitializationReport(agxModelSWIGPINVOKE.Deformable1DRoute_tryInitialize(swigCPtr), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void postInitialize() {
      agxModelSWIGPINVOKE.Deformable1DRoute_postInitialize(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__Deformable1DNode_t_t getNodes() {
      // Because ownership is passed as false, the returned vector wrapper never frees the node
      // list, which stays with the native route.
      SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__Deformable1DNode_t_t ret = new SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__Deformable1DNode_t_t(agxModelSWIGPINVOKE.Deformable1DRoute_getNodes(swigCPtr), false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getResolutionPerUnitLength() {
      double ret = agxModelSWIGPINVOKE.Deformable1DRoute_getResolutionPerUnitLength(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
