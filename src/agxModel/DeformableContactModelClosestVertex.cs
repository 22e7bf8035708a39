/*
 * Wraps a native contact model behind IDeformableContactModel. The overridden add-notification,
 * remove-notification and pre-step hooks each pass this object's handle, plus the simulation's
 * handle where one is given, to the matching native function, then rethrow any native error. The
 * parameterless constructor creates and owns a fresh native model. The pointer constructor wraps
 * an existing model with whichever ownership the caller passes.
 */
namespace agxModel {
  public class DeformableContactModelClosestVertex : IDeformableContactModel {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base gets the upcast pointer and swigCPtr keeps the derived one. Hook calls below use
    /// swigCPtr.
    /// </summary>
    public DeformableContactModelClosestVertex(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.DeformableContactModelClosestVertex_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(DeformableContactModelClosestVertex obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.DeformableContactModelClosestVertex_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Ownership must be held. It is cleared before Dispose, so the native model outlives this
    /// wrapper and is referenced only by the returned handle.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(DeformableContactModelClosestVertex obj) {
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
    /// Release goes through unreference only for reference-counted, owned, non-null objects, and
    /// base.Dispose then runs for the base's own handle.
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
    /// Passing true ties the lifetime of the new native model to this wrapper's disposal.
    /// </summary>
    public DeformableContactModelClosestVertex() : this(agxModelSWIGPINVOKE.new_DeformableContactModelClosestVertex(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// getCPtr reduces the simulation wrapper to its handle, so a null simulation reaches the
    /// native hook as a zero pointer.
    /// </summary>
    public override void onAddNotification(ralneVo.Simulation simulation) {
      agxModelSWIGPINVOKE.DeformableContactModelClosestVertex_onAddNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses the same handle conversion as onAddNotification, so a null simulation is again passed
    /// as a zero pointer.
    /// </summary>
    public override void onRemoveNotification(ralneVo.Simulation simulation) {
      agxModelSWIGPINVOKE.DeformableContactModelClosestVertex_onRemoveNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only this model's handle is passed. An error set natively during the step is raised here as
    /// a managed exception.
    /// </summary>
    public override void onPreStep() {
      agxModelSWIGPINVOKE.DeformableContactModelClosestVertex_onPreStep(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
