/*
 * Adds public constructors to OrientedScaleBoxFrictionModelImpl. Everything else, including the
 * frames, the primary direction and calculateTangentPlane, is inherited from that class unchanged.
 * Like every level of this hierarchy, it stores its own native handle, passes an upcast pointer to
 * its base, and gives up ownership through swigRelease or Dispose.
 */
namespace agx
{

  public class OrientedScaleBoxFrictionModel : global::agx.OrientedScaleBoxFrictionModelImpl {
    /// <summary>
    /// The base receives the upcast form of cPtr, and this level stores cPtr itself.
    /// </summary>
    public OrientedScaleBoxFrictionModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.OrientedScaleBoxFrictionModel_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OrientedScaleBoxFrictionModel obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.OrientedScaleBoxFrictionModel_SWIGUpcast(cPtr));
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(OrientedScaleBoxFrictionModel obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // With the flag cleared, the Dispose call below leaves the native object to whoever takes
        // the returned handle.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // The lock makes disposal release the native object at most once, even when Dispose is
      // called from several threads.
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
            // For a class that is not referenced, this throw leaves Dispose before base.Dispose
            // runs.
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds a native model that this wrapper owns, with solveType passed as its integer value.
    /// </summary>
    public OrientedScaleBoxFrictionModel(global::agx.Frame refFrame, global::agx.Vec3 primaryDirection, global::agx.FrictionModel.SolveType solveType) : this(agxSWIGPINVOKE.new_OrientedScaleBoxFrictionModel__SWIG_0(global::agx.Frame.getCPtr(refFrame), primaryDirection, (int)solveType), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits solveType and calls a separate native overload, which makes that choice itself.
    /// </summary>
    public OrientedScaleBoxFrictionModel(global::agx.Frame refFrame, global::agx.Vec3 primaryDirection) : this(agxSWIGPINVOKE.new_OrientedScaleBoxFrictionModel__SWIG_1(global::agx.Frame.getCPtr(refFrame), primaryDirection), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This class's own handle, separate from the base's copy.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  }
}
