/*
 * Wraps a native object through a HandleRef and exposes its array fields as properties, each
 * getter and setter making one agxSWIGPINVOKE call and then rethrowing any pending native
 * exception. Identity is the native address: equality and hashing compare handles, not wrapper
 * instances. Ownership is tracked by swigCMemOwn, and Dispose and swigRelease both clear it before
 * acting, so this wrapper releases the native side at most once.
 */
namespace agx {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class GranularBodyData : CSBase, global::System.IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for releasing the native object; the public
    /// parameterless constructor sets it, while the IntPtr constructor takes it from the caller.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; with cMemoryOwn false, Dispose leaves the native object
    /// untouched because both of its branches require the flag.
    /// </summary>
    public GranularBodyData(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GranularBodyData obj) {
      // A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
      // managed code throwing on the dereference.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      // Hashes the native address so wrappers that compare equal under Equals also hash alike.
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      // Two distinct wrappers around the same native pointer are equal; an argument of another
      // type falls back to base.Equals.
      GranularBodyData other = rhs as GranularBodyData;
      if (other == null) {
        return base.Equals(rhs);
      }
      return swigCPtr.Handle == other.swigCPtr.Handle;
    }

    public static bool operator == (GranularBodyData o1, GranularBodyData o2) {
      // Casts to object so the null checks do not recurse into this operator; null equals only
      // null.
      if ((object)o1 == null) {
        return ((object)o2 == null);
      }
      return o1.Equals(o2);
    }

    public static bool operator != (GranularBodyData o1, GranularBodyData o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Hands native ownership to the caller: it throws when this wrapper does not own the object,
    /// otherwise it returns the handle and disposes the wrapper without releasing the native side.
    /// A null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(GranularBodyData obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Cleared before Dispose so the ownership checks inside Dispose skip the release.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~GranularBodyData() {
      // Passes false; this runs when finalization was not suppressed by a completed Dispose()
      // call.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locks the wrapper so concurrent Dispose calls cannot both pass the ownership check and
      // release twice.
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            // Cleared before unreference so a repeat call, even after the exception below is
            // swallowed, does not release again.
            swigCMemOwn = false;
            try
            {
              unreference();
            }
            catch (global::System.AccessViolationException)
            {
              // Swig director callback theading issue causing fatal "The application is in a state that cannot be debugged" exception in VS IDE, Call to reference is reported to be unmanaged
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            // The flag is cleared before throwing, so a later call, such as the finalizer running
            // because SuppressFinalize was never reached, finds nothing owned and returns quietly.
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
      }
    }

    public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t angularVelocity {
      set {
        agxSWIGPINVOKE.GranularBodyData_angularVelocity_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t.getCPtr(value));
        // A native error raised during the call is only recorded; this check rethrows it as a
        // managed exception right after the call returns.
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = agxSWIGPINVOKE.GranularBodyData_angularVelocity_get(swigCPtr);
        // The returned array wrapper is created without ownership, so disposing it does not free
        // the native field; a zero pointer becomes null.
        SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t(cPtr, false);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t oldAngularVelocity {
      set {
        agxSWIGPINVOKE.GranularBodyData_oldAngularVelocity_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t.getCPtr(value));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = agxSWIGPINVOKE.GranularBodyData_oldAngularVelocity_get(swigCPtr);
        SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t(cPtr, false);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Unlike the Vec3 array properties, this one uses a quaternion array type, and its getter and
    /// setter follow the same pattern.
    /// </summary>
    public SWIGTYPE_p_agxData__ArrayT_agx__QuatTT_double_t_t rotation {
      set {
        agxSWIGPINVOKE.GranularBodyData_rotation_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__QuatTT_double_t_t.getCPtr(value));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = agxSWIGPINVOKE.GranularBodyData_rotation_get(swigCPtr);
        SWIGTYPE_p_agxData__ArrayT_agx__QuatTT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__QuatTT_double_t_t(cPtr, false);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t torque {
      set {
        agxSWIGPINVOKE.GranularBodyData_torque_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t.getCPtr(value));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = agxSWIGPINVOKE.GranularBodyData_torque_get(swigCPtr);
        SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agx__Vec3TT_double_t_t(cPtr, false);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Holds plain double arrays; the getter again wraps the pointer without ownership and maps
    /// zero to null.
    /// </summary>
    public SWIGTYPE_p_agxData__ArrayT_double_t inertia {
      set {
        agxSWIGPINVOKE.GranularBodyData_inertia_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = agxSWIGPINVOKE.GranularBodyData_inertia_get(swigCPtr);
        SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public SWIGTYPE_p_agxData__ArrayT_double_t invInertia {
      set {
        agxSWIGPINVOKE.GranularBodyData_invInertia_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_double_t.getCPtr(value));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = agxSWIGPINVOKE.GranularBodyData_invInertia_get(swigCPtr);
        SWIGTYPE_p_agxData__ArrayT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_double_t(cPtr, false);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a new native object and takes ownership, so disposing this wrapper is what releases
    /// it.
    /// </summary>
    public GranularBodyData() : this(agxSWIGPINVOKE.new_GranularBodyData(), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
