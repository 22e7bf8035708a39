/*
 * Wraps a native material object in a managed handle. Constructors create the native object, and
 * each query passes the stored pointer to a native function, then rethrows any exception that call
 * left pending. The ownership flag decides whether disposal frees the native side. Equality and
 * hashing use the native address. An implicit conversion turns a material into a separate, owning
 * RtMaterialInstance.
 */
namespace garveRia {
public class RtMaterial : agx.CSBase, System.IDisposable {
  /// <summary>
  /// The native address is held in a HandleRef tied to this wrapper, so the wrapper stays reachable
  /// while a native call that uses it is running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object. It is cleared before any release step, so
  /// freeing happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass true only when the caller hands over responsibility
  /// for freeing it.
  /// </summary>
  public RtMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, which is what native functions receive for a null
  /// argument.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(RtMaterial obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct wrappers around the same native address compare equal. Any argument that is not
  /// an RtMaterial falls back to base equality. GetHashCode hashes the same address, so hashed
  /// collections agree with this.
  /// </summary>
  public override bool Equals(object rhs) {
    RtMaterial obj = rhs as RtMaterial;
    if (obj == null) return base.Equals(rhs);
    return swigCPtr.Handle == obj.swigCPtr.Handle;
  }

  public static bool operator==(RtMaterial o1, RtMaterial o2) {
    // The casts to object avoid recursing into this operator. Two nulls are equal, and null
    // against non-null is not.
    if ((object)o1 == null) return (object)o2 == null;

    return o1.Equals(o2);
  }

  public static bool operator!=(RtMaterial o1, RtMaterial o2) {
    return !(o1 == o2);
  }

  /// <summary>
  ///  Releases ownership of wrapped
  /// C++ object and returns its C pointer.
  /// <returns>
  /// Raw C pointer (reference), or null if caller did not own any object.
  /// </returns>
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(RtMaterial obj) {
    if (obj != null) {
      // Only an owning wrapper can hand off its pointer. Releasing a borrowed one throws instead
      // of returning an address the caller would then believe it owns.
      if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so disposal skips freeing and the returned pointer
      // stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~RtMaterial() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer and an explicit Dispose from both freeing the object. Referenced
    // types give up ownership through unreference(), and other types are deleted directly.
    // Clearing the flag first makes every later call a no-op.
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
          garveRiaSWIGPINVOKE.delete_RtMaterial(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a fresh native material that this wrapper owns.
  /// </summary>
  public RtMaterial() : this(garveRiaSWIGPINVOKE.new_RtMaterial__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null instance reaches the native constructor as a zero pointer.
  /// </summary>
  public RtMaterial(RtMaterialInstance instance) : this(garveRiaSWIGPINVOKE.new_RtMaterial__SWIG_1(RtMaterialInstance.getCPtr(instance)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = garveRiaSWIGPINVOKE.RtMaterial_isValid(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualWith(RtMaterial other) {
    bool ret = garveRiaSWIGPINVOKE.RtMaterial_EqualWith(swigCPtr, RtMaterial.getCPtr(other));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqualWith(RtMaterial other) {
    bool ret = garveRiaSWIGPINVOKE.RtMaterial_NotEqualWith(swigCPtr, RtMaterial.getCPtr(other));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public RtMaterialHandle getHandle() {
      global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtMaterial_getHandle(swigCPtr);
      // A zero pointer yields null. Otherwise the returned wrapper owns its native handle and
      // frees it when disposed or finalized, independently of this material.
      RtMaterialHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new RtMaterialHandle(cPtr, true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public RtMaterialHandle.Type getType() {
    int ret = garveRiaSWIGPINVOKE.RtMaterial_getType(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast without a range check, so for example 3 becomes OPAQUE_BRDF_EXPLICIT, and a
    // value outside the enum comes back as an unnamed Type.
    return (RtMaterialHandle.Type)ret;
  }

  private RtMaterialInstance asInstance() {
    RtMaterialInstance ret = new RtMaterialInstance(garveRiaSWIGPINVOKE.RtMaterial_asInstance(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null converts to null. Any other material gets a new owning RtMaterialInstance on each
  /// conversion, and that instance must be disposed on its own.
  /// </summary>
  public static implicit operator RtMaterialInstance (RtMaterial mat) => mat?.asInstance();

}

}
