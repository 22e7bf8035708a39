/*
 * Wraps a native node route so managed code can build it by adding nodes with lengths and can
 * reach its per-node RouteData entries. Each wrapper keeps a HandleRef to the native object and an
 * ownership flag, and the constructors, swigRelease and Dispose use that flag to decide whether
 * the native side is released. Every native call is followed by a check of SWIGPendingException,
 * so an error raised natively surfaces as a managed exception once the call returns. The nested
 * RouteData pairs a node reference with a length and compares instances by native address.
 */
namespace agxModel {

using System.Runtime.InteropServices;

public class Deformable1DNodeRoute : Deformable1DRoute {
  /// <summary>
  /// Native pointer typed as this class; the base class holds its own copy converted by the Upcast
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the upcast pointer while this class keeps the unconverted one, so each level
  /// calls native code with the pointer it expects.
  /// </summary>
  public Deformable1DNodeRoute(System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.Deformable1DNodeRoute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }
  
  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(Deformable1DNodeRoute obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Rebinds both this level and the base so the two stored pointers keep pointing at the same
  /// native object.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.Deformable1DNodeRoute_SWIGUpcast(cPtr));
    
  }
  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose runs, so Dispose releases
  /// nothing and the returned handle stays valid; a non-owning wrapper throws instead.
  /// </summary>
  public static HandleRef swigRelease(Deformable1DNodeRoute obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock and the flag reset make a second Dispose a no-op for the native side, because the
  /// ownership check then fails.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException here is caught and dropped, so base.Dispose still runs.
            unreference();
          }
          catch(System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          // This throw leaves the block before base.Dispose is reached.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native route and owns it, so disposing this wrapper releases it.
  /// </summary>
  public Deformable1DNodeRoute() : this(agxModelSWIGPINVOKE.new_Deformable1DNodeRoute(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned node wrapper is created as owning (true), so disposing it releases that reference
  /// independently of the route.
  /// </summary>
  public Deformable1DNodeRef add(Deformable1DNodeRef node, double length) {
    Deformable1DNodeRef ret = new Deformable1DNodeRef(agxModelSWIGPINVOKE.Deformable1DNodeRoute_add(swigCPtr, Deformable1DNodeRef.getCPtr(node), length), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_agx__VectorT_agxModel__Deformable1DNodeRoute__RouteData_t getRouteDataContainer() {
    // The container wrapper does not own its native memory (false), so it is only valid while this
    // route lives.
    SWIGTYPE_p_agx__VectorT_agxModel__Deformable1DNodeRoute__RouteData_t ret = new SWIGTYPE_p_agx__VectorT_agxModel__Deformable1DNodeRoute__RouteData_t(agxModelSWIGPINVOKE.Deformable1DNodeRoute_getRouteDataContainer(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standalone wrapper for one node/length entry with its own finalizer and Dispose, since it does
  /// not derive from the route types.
  /// </summary>
  public class RouteData : agx.CSBase, global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RouteData(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RouteData obj) {
      return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes the native address, matching Equals so wrappers around one native entry share a hash.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs)
    {
      var other = rhs as RouteData;
      // Two separate wrapper objects count as equal when they point at the same native entry.
      if (!(other == null))
      	return swigCPtr.Handle == other.swigCPtr.Handle;
      else
      	return base.Equals(rhs);
    }

    public static bool operator==(RouteData o1, RouteData o2)
    {
       // Casting to object avoids recursing into this operator; two nulls are equal.
       if ((object)o1 == null)
           return (object)o2 == null;
       return o1.Equals(o2);
    }

    public static bool operator!=(RouteData o1, RouteData o2)
    {
       return !(o1 == o2);
    }

    public static HandleRef swigRelease(RouteData obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path passes false; Dispose() passes true and then suppresses this finalizer so
    /// cleanup runs once.
    /// </summary>
    ~RouteData() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch(System.AccessViolationException) {
            }
          }
        } else {
          // Unlike the route, this entry type is deleted directly when it is owned and not
          // reference counted.
          if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_Deformable1DNodeRoute_RouteData(swigCPtr);
          }
        }
      }
    }

    public RouteData(Deformable1DNodeRef node, double length) : this(agxModelSWIGPINVOKE.new_Deformable1DNodeRoute_RouteData(Deformable1DNodeRef.getCPtr(node), length), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Deformable1DNodeRef node { 
      get {
        System.IntPtr cPtr = agxModelSWIGPINVOKE.Deformable1DNodeRoute_RouteData_node_get(swigCPtr);
        // A zero native pointer becomes null; otherwise the wrapper is non-owning, so disposing it
        // leaves the stored node alone.
        Deformable1DNodeRef ret = (cPtr == System.IntPtr.Zero) ? null : new Deformable1DNodeRef(cPtr, false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        // Assigning null passes a zero pointer through getCPtr.
        agxModelSWIGPINVOKE.Deformable1DNodeRoute_RouteData_node_set(swigCPtr, Deformable1DNodeRef.getCPtr(value));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public double length { 
      get {
        double ret = agxModelSWIGPINVOKE.Deformable1DNodeRoute_RouteData_length_get(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        agxModelSWIGPINVOKE.Deformable1DNodeRoute_RouteData_length_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
    }
  }
}
}
