/*
 * Wraps a native deformable algorithm behind a managed handle so managed code can query it and
 * forward lifecycle callbacks to it. Each call passes swigCPtr to a matching agxModelSWIGPINVOKE
 * entry point, then rethrows any exception the native side recorded in SWIGPendingException. The
 * swigCMemOwn flag tracks ownership of the native object. swigRelease hands that ownership to the
 * caller, and Dispose either drops a reference or refuses to delete. The nested GroupId wraps a
 * separate native record holding a name and a numeric id, and Purpose holds the bit flags that
 * getPurpose returns.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class IDeformableAlgorithm : agx.Referenced {
  /// <summary>
  /// Shadows the base handle. This field keeps the pointer as given, while the base keeps the
  /// upcast pointer. getCPtr and every native call in this class use this field.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer after IDeformableAlgorithm_SWIGUpcast, so each level
  /// of the hierarchy holds its matching view of the same native object.
  /// </summary>
  public IDeformableAlgorithm(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.IDeformableAlgorithm_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IDeformableAlgorithm obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles must be replaced together. Updating only this field would leave the base pointing
  /// at the old native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.IDeformableAlgorithm_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose skips unreference and the native object stays alive behind the returned handle. Throws
  /// when the wrapper does not own its object, and returns a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(IDeformableAlgorithm obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing swigCMemOwn set
    // and releasing twice.
    lock(this) {
      if (isReferencedClass()) {
        // The flag is cleared before unreference, so a repeated Dispose finds it false and does
        // nothing. An AccessViolationException from unreference is swallowed so that base.Dispose
        // still runs.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        // An owned instance of a non-referenced class is not deleted here. The flag is cleared and
        // MethodAccessException is thrown, so base.Dispose is skipped on this path.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static. It works in place on a native vector of algorithm references, and the resulting order
  /// is decided on the native side.
  /// </summary>
  public static void sort(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__IDeformableAlgorithm_t_t algorithms) {
    agxModelSWIGPINVOKE.IDeformableAlgorithm_sort(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__IDeformableAlgorithm_t_t.getCPtr(algorithms));
    // Rethrows any exception recorded during the native call. Every wrapper below repeats this
    // check right after its own native call.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public DTetrahedronMesh getMesh() {
    // The wrapper is built with cMemoryOwn false, so disposing the returned mesh never releases
    // the native mesh.
    DTetrahedronMesh ret = new DTetrahedronMesh(agxModelSWIGPINVOKE.IDeformableAlgorithm_getMesh__SWIG_0(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DeformableObject getDeformable() {
    // Also built without ownership, so disposing the returned DeformableObject leaves the native
    // object alone.
    DeformableObject ret = new DeformableObject(agxModelSWIGPINVOKE.IDeformableAlgorithm_getDeformable__SWIG_0(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    // The native result comes back as UTF-8 bytes and is converted to a managed string.
    string ret = agx.agxSWIG.Utf8BytesToString(agxModelSWIGPINVOKE.IDeformableAlgorithm_getName(swigCPtr));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IDeformableAlgorithm.Purpose getPurpose() {
    // The native ushort is cast to Purpose without any check, so combined flags or unlisted values
    // come through unchanged.
    IDeformableAlgorithm.Purpose ret = (IDeformableAlgorithm.Purpose)agxModelSWIGPINVOKE.IDeformableAlgorithm_getPurpose(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort getPriority() {
    ushort ret = agxModelSWIGPINVOKE.IDeformableAlgorithm_getPriority(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so derived wrappers can override it to call their own native entry points instead of
  /// this one.
  /// </summary>
  public virtual void initialize() {
    agxModelSWIGPINVOKE.IDeformableAlgorithm_initialize(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onMaterialNew() {
    agxModelSWIGPINVOKE.IDeformableAlgorithm_onMaterialNew(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onGroupAdd(IDeformableAlgorithm.GroupId group) {
    // GroupId.getCPtr turns a null group into a zero handle, and the native side receives that
    // handle.
    agxModelSWIGPINVOKE.IDeformableAlgorithm_onGroupAdd(swigCPtr, IDeformableAlgorithm.GroupId.getCPtr(group));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onGroupRemove(IDeformableAlgorithm.GroupId group) {
    agxModelSWIGPINVOKE.IDeformableAlgorithm_onGroupRemove(swigCPtr, IDeformableAlgorithm.GroupId.getCPtr(group));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the geometry handle and the flag are passed through unchanged. A null geometry becomes a
  /// zero handle.
  /// </summary>
  public virtual void onSetEnableCollisions(agxCollide.Geometry geometry, bool enable) {
    agxModelSWIGPINVOKE.IDeformableAlgorithm_onSetEnableCollisions(swigCPtr, agxCollide.Geometry.getCPtr(geometry), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onAddNotification(ralneVo.Simulation simulation) {
    // ralneVo.Simulation.getCPtr supplies the simulation's native handle for the call.
    agxModelSWIGPINVOKE.IDeformableAlgorithm_onAddNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRemoveNotification(ralneVo.Simulation simulation) {
    agxModelSWIGPINVOKE.IDeformableAlgorithm_onRemoveNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPreCollideStep() {
    // The four stepping hooks (pre-collide, pre-step, post-step, last step) only forward to native
    // code and keep no managed state.
    agxModelSWIGPINVOKE.IDeformableAlgorithm_onPreCollideStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPreStep() {
    agxModelSWIGPINVOKE.IDeformableAlgorithm_onPreStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPostStep() {
    agxModelSWIGPINVOKE.IDeformableAlgorithm_onPostStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onLastStep() {
    agxModelSWIGPINVOKE.IDeformableAlgorithm_onLastStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the deformable's native handle. A null deformable becomes a zero handle.
  /// </summary>
  public void setDeformable(DeformableObject deformable) {
    agxModelSWIGPINVOKE.IDeformableAlgorithm_setDeformable(swigCPtr, DeformableObject.getCPtr(deformable));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a group record identified by name or numeric id. Unlike the outer class, it declares its
  /// own ownership flag and deletes a non-referenced native record directly.
  /// </summary>
  public class GroupId : agx.CSBase, IDisposable {
    internal new HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Only records the pointer and the ownership flag. The public constructors below create the
    /// native record and pass true.
    /// </summary>
    public GroupId(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(IDeformableAlgorithm.GroupId obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer (IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes the native address, matching Equals, so two wrappers of one native record produce the
    /// same hash.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Two GroupId wrappers are equal when they point at the same native record, even if their
    /// names or ids differ. For a non-GroupId argument, the base comparison decides.
    /// </summary>
    public override bool Equals(System.Object rhs) {
      IDeformableAlgorithm.GroupId p = rhs as IDeformableAlgorithm.GroupId;
      if (p == (IDeformableAlgorithm.GroupId)null) {
        return base.Equals(rhs);
      } else {
        return swigCPtr.Handle == p.swigCPtr.Handle;
      }
    }

    /// <summary>
    /// A null left operand is handled here because calling Equals on it would throw. Two nulls
    /// compare equal.
    /// </summary>
    public static bool operator ==(IDeformableAlgorithm.GroupId o1, IDeformableAlgorithm.GroupId o2) {
      if (System.Object.ReferenceEquals(o1, null)) {
        return System.Object.ReferenceEquals(o2, null);
      } else {
        return o1.Equals(o2);
      }
    }

    public static bool operator !=(IDeformableAlgorithm.GroupId o1, IDeformableAlgorithm.GroupId o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(IDeformableAlgorithm.GroupId obj) {
      if (obj != (IDeformableAlgorithm.GroupId)null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// The finalizer passes false, and Dispose(bool) releases the native record the same way in
    /// either case.
    /// </summary>
    ~GroupId() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Suppressing finalization stops the finalizer from running later for a wrapper that is
      // already released.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (AccessViolationException) {
            }
          }
        } else {
          // A non-referenced record is destroyed directly through
          // delete_IDeformableAlgorithm_GroupId. Clearing the flag first keeps a repeat call from
          // deleting it twice.
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_IDeformableAlgorithm_GroupId(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Each public constructor creates a fresh native record and owns it, so Dispose will release
    /// it.
    /// </summary>
    public GroupId() : this(agxModelSWIGPINVOKE.new_IDeformableAlgorithm_GroupId__SWIG_0(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public GroupId(string name) : this(agxModelSWIGPINVOKE.new_IDeformableAlgorithm_GroupId__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(name)), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public GroupId(uint id) : this(agxModelSWIGPINVOKE.new_IDeformableAlgorithm_GroupId__SWIG_2(id), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Values cross as UTF-8 bytes in both directions. The getter checks for a pending exception
    /// before converting the returned pointer.
    /// </summary>
    public string name { 
      set {
        agxModelSWIGPINVOKE.IDeformableAlgorithm_GroupId_name_set(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(value));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = agxModelSWIGPINVOKE.IDeformableAlgorithm_GroupId_name_get(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        string ret = agx.agxSWIG.Utf8BytesToString(cPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Reads and writes the native id field on every access, with no managed copy cached.
    /// </summary>
    public uint id { 
      set {
        agxModelSWIGPINVOKE.IDeformableAlgorithm_GroupId_id_set(swigCPtr, value);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxModelSWIGPINVOKE.IDeformableAlgorithm_GroupId_id_get(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

  /// <summary>
  /// Each nonzero member is a single bit (VERTEX_PRODUCER is 1 &lt;&lt; 8 = 256), so values can be
  /// OR-ed together. UNKNOWN, at zero, has no bits set.
  /// </summary>
  public enum Purpose : ushort {
    UNKNOWN = 0,
    SURFACE_GEOMETRY_CONSUMER = 1 << 0,
    SURFACE_GEOMETRY_PRODUCER = 1 << 4,
    VERTEX_CONSUMER = 1 << 4,
    VERTEX_PRODUCER = 1 << 8
  }

}

}
