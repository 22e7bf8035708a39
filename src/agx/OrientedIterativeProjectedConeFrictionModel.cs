/*
 * Adds public constructors on top of OrientedIterativeProjectedConeFrictionModelImpl, and inherits
 * every frame, direction and tangent-plane method from that class unchanged. Like its base, it
 * keeps its own native handle, hands an upcast pointer down the hierarchy, and gives up ownership
 * through swigRelease or Dispose.
 */
namespace agx
{

  public class OrientedIterativeProjectedConeFrictionModel : global::agx.OrientedIterativeProjectedConeFrictionModelImpl {
    /// <summary>
    /// The upcast pointer goes to the base and the raw cPtr stays here; both come from the same
    /// argument.
    /// </summary>
    public OrientedIterativeProjectedConeFrictionModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModel_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OrientedIterativeProjectedConeFrictionModel obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.OrientedIterativeProjectedConeFrictionModel_SWIGUpcast(cPtr));
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(OrientedIterativeProjectedConeFrictionModel obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // The flag is cleared first so that the Dispose call below leaves the native object for
        // the caller who receives the handle.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // The lock serialises disposal: the first call clears swigCMemOwn, and later calls skip both
      // the unreference and the throw.
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); }
            catch (global::System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            // When the class is not referenced, this throw ends Dispose before base.Dispose runs.
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds and owns a new native model, with solveType marshalled as an int and a null refFrame
    /// as a zero handle.
    /// </summary>
    public OrientedIterativeProjectedConeFrictionModel(global::agx.Frame refFrame, global::agx.Vec3 primaryDirection, global::agx.FrictionModel.SolveType solveType) : this(agxSWIGPINVOKE.new_OrientedIterativeProjectedConeFrictionModel__SWIG_0(global::agx.Frame.getCPtr(refFrame), primaryDirection, (int)solveType), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Leaves the choice of solve type to the native overload, which is a different entry point
    /// from the three-argument form.
    /// </summary>
    public OrientedIterativeProjectedConeFrictionModel(global::agx.Frame refFrame, global::agx.Vec3 primaryDirection) : this(agxSWIGPINVOKE.new_OrientedIterativeProjectedConeFrictionModel__SWIG_1(global::agx.Frame.getCPtr(refFrame), primaryDirection), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This class's own handle, separate from the one held by the base it extends.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  }
}
