namespace agxCable {
  /// <summary>
  /// The identity route constructs cable segments with lengths equalling the route resolution from the nodes after
  /// the initial node.
  /// </summary>
  public class IdentityRoute : HomogeneousSegmentsRoute {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Same split as the base: the base gets the upcast pointer, and this class keeps the
    /// IdentityRoute pointer.
    /// </summary>
    public IdentityRoute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.IdentityRoute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(IdentityRoute obj) {
      // A null wrapper yields a zero handle rather than an exception.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer (global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.IdentityRoute_SWIGUpcast(cPtr));
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(IdentityRoute obj) {
      if (obj != null) {
        // The call throws when the wrapper does not own the object. Otherwise it clears ownership
        // before Dispose so the returned handle stays valid for the caller.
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
        // Clearing swigCMemOwn first means a repeated Dispose skips unreference().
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
          // The flag is cleared before throwing, so the throw happens at most once per wrapper.
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Construct a new identity route with a specified resolution.
    /// </summary>
    /// <param name="resolution">The fixed resulting length of the segments produced by this route.</param>
    public IdentityRoute(double resolution) : this(agxCableSWIGPINVOKE.new_IdentityRoute(resolution), true) {
      // The native constructor has already run and the wrapper owns its result. Any error it
      // raised is rethrown only here.
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Initialize assert that resolution > 0 then call tryInitialize.
    /// \sa HomogeneousSegmentsRoute::tryInitialize
    /// </summary>
    public override RouteInitializationReport initialize() {
      // Calls IdentityRoute_initialize, so a call through a HomogeneousSegmentsRoute reference
      // still reaches this type's native code.
      RouteInitializationReport ret = new RouteInitializationReport(agxCableSWIGPINVOKE.IdentityRoute_initialize(swigCPtr), true);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Analyze the layout of the current route and compute the resulting segments.
    /// </summary>
    public override RouteInitializationReport tryInitialize() {
      // Same dispatch as initialize, so a base reference also reaches IdentityRoute_tryInitialize.
      RouteInitializationReport ret = new RouteInitializationReport(agxCableSWIGPINVOKE.IdentityRoute_tryInitialize(swigCPtr), true);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
