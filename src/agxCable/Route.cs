/*
 * Wraps a native cable Route, derived from agxModel.Deformable1DPointRoute, which produces cable
 * segments from its nodes. Besides lifetime handling it exposes serialization helpers: converting
 * to and from agx.Serializable, reading and setting the Uuid, and toggling whether serialization
 * is enabled. Several members are declared new, so the base versions still run when the object is
 * used through a base-typed reference.
 */
namespace agxCable {
  /// <summary>
  /// A route consists of route nodes which produce cable segments when initialized.
  /// </summary>
  public class Route : agxModel.Deformable1DPointRoute {
    /// <summary>
    /// Pointer typed as Route. Base levels hold the upcast pointer obtained in the constructor.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public Route(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.Route_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Route obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer (global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.Route_SWIGUpcast(cPtr));
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(Route obj) {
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
    /// In the referenced branch the flag is cleared before unreference, which makes Dispose safe to
    /// repeat. In the other branch it throws before base.Dispose.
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
    /// Create a route.
    /// </summary>
    /// <param name="resolutionPerUnitLength">Resolution in segments per length produced by this route.</param>
    public Route(double resolutionPerUnitLength) : this(agxCableSWIGPINVOKE.new_Route(resolutionPerUnitLength), true) {
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null when the native cast yields a zero pointer. Otherwise it returns a non-owning
    /// wrapper (false), so disposing it never unreferences the native object.
    /// </summary>
    public static Route fromSerializable(agx.Serializable obj) {
      global::System.IntPtr cPtr = agxCableSWIGPINVOKE.Route_fromSerializable(agx.Serializable.getCPtr(obj));
      Route ret = (cPtr == global::System.IntPtr.Zero) ? null : new Route(cPtr, false);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like fromSerializable, a zero pointer maps to null, and the returned wrapper does not own
    /// the native object.
    /// </summary>
    public agx.Serializable asSerializable() {
      global::System.IntPtr cPtr = agxCableSWIGPINVOKE.Route_asSerializable(swigCPtr);
      agx.Serializable ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The pending-exception check runs before a pooled Uuid is taken, so a failed call takes
    /// nothing from the pool. A non-zero pointer is loaded into a pooled agx.Uuid that owns it
    /// (true). A zero pointer gives null.
    /// </summary>
    public new agx.Uuid getUuid() {
      global::System.IntPtr cPtr = agxCableSWIGPINVOKE.Route_getUuid(swigCPtr);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      agx.Uuid ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        ret = agx.Uuid.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, true);
      }
      return ret;
    }

    /// <summary>
    /// Declared new, so it hides the base member and runs only through a Route-typed reference. The
    /// same holds for getClassName and the serialization accessors below.
    /// </summary>
    public new uint getIndex() {
      uint ret = agxCableSWIGPINVOKE.Route_getIndex(swigCPtr);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new string getClassName() {
      string ret = agxCableSWIGPINVOKE.Route_getClassName(swigCPtr);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new void setEnableSerialization(bool flag) {
      agxCableSWIGPINVOKE.Route_setEnableSerialization(swigCPtr, flag);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// getCPtr turns a null uuid into a zero pointer before the call.
    /// </summary>
    public new void setUuid(agx.Uuid uuid) {
      agxCableSWIGPINVOKE.Route_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public new bool getEnableSerialization() {
      bool ret = agxCableSWIGPINVOKE.Route_getEnableSerialization(swigCPtr);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
