namespace agxCable {
  /// <summary>
  /// A route that produces a number of equal-length segments that end up in the specified route nodes positions
  /// </summary>
  public class HomogeneousSegmentsRoute : agx.Referenced {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted by HomogeneousSegmentsRoute_SWIGUpcast, while this
    /// level keeps the pointer as given. Each level then calls native code with the pointer for its
    /// own type, so the two handles are kept apart.
    /// </summary>
    public HomogeneousSegmentsRoute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.HomogeneousSegmentsRoute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(HomogeneousSegmentsRoute obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // failing here with a NullReferenceException.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// This and the base handle must be replaced together. Because the method is hidden with new
    /// rather than overridden, a call through a base reference updates only the base handle.
    /// </summary>
    protected new void ReconfigureSwigPointer (global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.HomogeneousSegmentsRoute_SWIGUpcast(cPtr));
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(HomogeneousSegmentsRoute obj) {
      if (obj != null) {
        // Ownership can be handed over only once. The flag is cleared before Dispose so that
        // Dispose does not unreference the object the caller now holds through the returned
        // handle.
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
      // The lock keeps two Dispose calls from racing. Clearing swigCMemOwn before unreference()
      // makes a second call a no-op.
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
          // The flag is cleared before throwing, so a later Dispose or finalizer pass does not
          // throw again. When this throws, base.Dispose is not reached.
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Add a node at the end of the route
    /// </summary>
    /// <param name="node">The route node to add</param>
    /// <returns>true if successful</returns>
    public bool add(RoutingNode node) {
      bool ret = agxCableSWIGPINVOKE.HomogeneousSegmentsRoute_add(swigCPtr, RoutingNode.getCPtr(node));
      // Native errors are stored rather than thrown across the native boundary, and every call
      // rethrows them here.
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Set the maximum error between the segments and the curve path. This will only have an impact if distance is not 0 between two neighboor nodes.
    /// </summary>
    /// <param name="error">The maximum error in meters</param>
    public void setMaxAllowedError(double error) {
      agxCableSWIGPINVOKE.HomogeneousSegmentsRoute_setMaxAllowedError(swigCPtr, error);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Maximum allowed error between the positions of the segments and the curve path fitting the nodes.
    /// </summary>
    /// <returns>The maximum allowed error</returns>
    public double getMaxAllowedError() {
      double ret = agxCableSWIGPINVOKE.HomogeneousSegmentsRoute_getMaxAllowedError(swigCPtr);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The resolution (segments per unit length)
    /// </summary>
    /// <returns>The resolution produced by this route</returns>
    public double getResolution() {
      double ret = agxCableSWIGPINVOKE.HomogeneousSegmentsRoute_getResolution(swigCPtr);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Get all route nodes
    /// </summary>
    /// <returns>A list of route nodes</returns>
    public RoutingNodeRefVector getRouteNodes() {
      // The vector wrapper is created without ownership, so disposing it does not free the native
      // vector.
      RoutingNodeRefVector ret = new RoutingNodeRefVector(agxCableSWIGPINVOKE.HomogeneousSegmentsRoute_getRouteNodes(swigCPtr), false);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Access the segments
    /// </summary>
    /// <returns>The segments</returns>
    public CableSegmentRefVector getSegments() {
      CableSegmentRefVector ret = new CableSegmentRefVector(agxCableSWIGPINVOKE.HomogeneousSegmentsRoute_getSegments(swigCPtr), false);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual RouteInitializationReport initialize() {
      // The report is created as owned, so its native memory is released when the report is
      // disposed or finalized. The method is virtual so subclasses can route to their own native
      // entry.
      RouteInitializationReport ret = new RouteInitializationReport(agxCableSWIGPINVOKE.HomogeneousSegmentsRoute_initialize(swigCPtr), true);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual RouteInitializationReport tryInitialize() {
      RouteInitializationReport ret = new RouteInitializationReport(agxCableSWIGPINVOKE.HomogeneousSegmentsRoute_tryInitialize(swigCPtr), true);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
