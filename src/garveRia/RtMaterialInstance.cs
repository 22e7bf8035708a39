/*
 * Wraps a native material instance that can be created for a given kind, tested for a kind, or
 * reinterpreted as another kind. Its handle and type can also be read and written. Every call
 * forwards the stored pointer to a native function and then rethrows any exception left pending.
 * Equality uses the native address. Disposal frees the native object only while this wrapper owns
 * it.
 */
namespace garveRia {
public class RtMaterialInstance : agx.CSBase, System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object. It is cleared before any release so that
  /// freeing happens once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass true only when responsibility for freeing the native pointer moves to this wrapper.
  /// </summary>
  public RtMaterialInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, which native functions receive for a null argument.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(RtMaterialInstance obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Wrappers sharing one native address are equal, and GetHashCode hashes that address to match.
  /// Any argument that is not an RtMaterialInstance uses base equality.
  /// </summary>
  public override bool Equals(object rhs) {
    RtMaterialInstance obj = rhs as RtMaterialInstance;
    if (obj == null) return base.Equals(rhs);
    return swigCPtr.Handle == obj.swigCPtr.Handle;
  }

  public static bool operator==(RtMaterialInstance o1, RtMaterialInstance o2) {
    // The casts to object keep this operator from calling itself. Two nulls are equal.
    if ((object)o1 == null) return (object)o2 == null;

    return o1.Equals(o2);
  }

  public static bool operator!=(RtMaterialInstance o1, RtMaterialInstance o2) {
    return !(o1 == o2);
  }

  /// <summary>
  ///  Releases ownership of wrapped
  /// C++ object and returns its C pointer.
  /// <returns>
  /// Raw C pointer (reference), or null if caller did not own any object.
  /// </returns>
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(RtMaterialInstance obj) {
    if (obj != null) {
      // A borrowed wrapper cannot hand off a pointer it does not own, so this throws.
      if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose skip freeing, so the returned pointer remains valid
      // for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~RtMaterialInstance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a finalizer and an explicit Dispose from both freeing. Referenced types call
    // unreference(), and other types are deleted directly. The flag is cleared first, so repeated
    // calls do nothing.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {
            return; // Silently ignore this exception that can be caused by the GC for referenced objects if it has been closed down last.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtMaterialInstance(swigCPtr);
        }
      }
    }
  }

    public static RtMaterialInstance create(RtMaterialHandle.Type type) {
      // The kind travels to native code as its int value, for example OPAQUE_LAMBERTIAN as 1. The
      // result is wrapped as owned by the caller.
      RtMaterialInstance ret = new RtMaterialInstance(garveRiaSWIGPINVOKE.RtMaterialInstance_create((int)type), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public RtMaterialInstance as_(RtMaterialHandle.Type inType) {
    // Each call returns a separate owning wrapper, which needs its own disposal apart from this
    // instance.
    RtMaterialInstance ret = new RtMaterialInstance(garveRiaSWIGPINVOKE.RtMaterialInstance_as_(swigCPtr, (int)inType), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_(RtMaterialHandle.Type inType) {
    // The kind is passed as its int value, and the answer comes from native code.
    bool ret = garveRiaSWIGPINVOKE.RtMaterialInstance_is_(swigCPtr, (int)inType);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualWith(RtMaterialInstance other) {
    bool ret = garveRiaSWIGPINVOKE.RtMaterialInstance_EqualWith(swigCPtr, RtMaterialInstance.getCPtr(other));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqualWith(RtMaterialInstance other) {
    bool ret = garveRiaSWIGPINVOKE.RtMaterialInstance_NotEqualWith(swigCPtr, RtMaterialInstance.getCPtr(other));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public RtMaterialHandle handle {
    set {
      // Assigning null sends a zero pointer to native code.
      garveRiaSWIGPINVOKE.RtMaterialInstance_handle_set(swigCPtr, RtMaterialHandle.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtMaterialInstance_handle_get(swigCPtr);
      // Each read builds a new owning wrapper around the returned pointer, or yields null for a
      // zero pointer.
      RtMaterialHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new RtMaterialHandle(cPtr, true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public RtMaterialHandle.Type type {
    set {
      garveRiaSWIGPINVOKE.RtMaterialInstance_type_set(swigCPtr, (int)value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The stored int is cast back without a range check, so an out-of-range value surfaces as an
      // unnamed Type.
      int ret = garveRiaSWIGPINVOKE.RtMaterialInstance_type_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return (RtMaterialHandle.Type)ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native instance that this wrapper owns.
  /// </summary>
  public RtMaterialInstance() : this(garveRiaSWIGPINVOKE.new_RtMaterialInstance(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
