/*
 * Wraps a native path route, a HomogeneousSegmentsRoute built from a target resolution, and ties
 * the native object's lifetime to this managed object. The double constructor creates and owns a
 * new native route, while the pointer constructor wraps an existing one with whatever ownership
 * the caller passes. Every method hands swigCPtr to agxCableSWIGPINVOKE and then rethrows any
 * error the native side left in SWIGPendingException. Dispose drops the native reference at most
 * once.
 */
namespace agxCable {
  /// <summary>
  /// Construct a path route with a constant segment resolution along a path
  /// </summary>
  public class PathRoute : HomogeneousSegmentsRoute {
    /// <summary>
    /// Pointer typed as PathRoute on the native side. The base class gets the upcast pointer
    /// instead, which may be a different address, so each level keeps its own.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public PathRoute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.PathRoute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(PathRoute obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Both this pointer and the base's upcast pointer must be replaced together, or calls through
    /// inherited members would still reach the old native object.
    /// </summary>
    protected new void ReconfigureSwigPointer (global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.PathRoute_SWIGUpcast(cPtr));
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(PathRoute obj) {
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
    /// The ownership flag is cleared before unreference, so a repeated Dispose, or one after
    /// swigRelease, skips the native call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
                unreference();
            } catch (global::System.AccessViolationException) {
              // Corrupt memory manager handle. Can happen for invalid references or after the reference manager.
            }
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The new native route is owned by this wrapper (true), so disposing it releases the native
    /// reference.
    /// </summary>
    public PathRoute(double targetResolution) : this(agxCableSWIGPINVOKE.new_PathRoute(targetResolution), true) {
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned report wrapper owns its native object (true), so it must be disposed, or
    /// finalized, to free it.
    /// </summary>
    public override RouteInitializationReport initialize() {
      RouteInitializationReport ret = new RouteInitializationReport(agxCableSWIGPINVOKE.PathRoute_initialize(swigCPtr), true);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override RouteInitializationReport tryInitialize() {
      RouteInitializationReport ret = new RouteInitializationReport(agxCableSWIGPINVOKE.PathRoute_tryInitialize(swigCPtr), true);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
