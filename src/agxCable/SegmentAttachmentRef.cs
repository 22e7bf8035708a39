/*
 * Wraps a native, reference-counted handle to a segment attachment so that managed code can hold
 * it, compare it and release it. Each accessor is forwarded to a matching native entry point. Each
 * wrapper keeps the native pointer in a HandleRef, together with a flag that says whether this
 * wrapper owns it. Dispose, the finalizer and swigRelease all check and clear that flag, so the
 * native side is released at most once per wrapper. Every method calls agxCableSWIGPINVOKE with
 * the stored pointer, rethrows any exception the native layer left pending, then wraps the result.
 * Returned objects are non-owning wrappers, except the Uuid from getUuid.
 */
namespace agxCable {
  /** 
  Reference type for SegmentAttachment.

  See Referenced class documentation for detailed description.
  */
public class SegmentAttachmentRef : agx.CSBase, System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps this managed object reachable while a
  /// native call that receives it is running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must release the native object; it is cleared before release,
  /// so a second disposal does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose releases it. The base
  /// constructor gets false. The other constructors pass true after creating the native object.
  /// </summary>
  public SegmentAttachmentRef(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of this method
  /// throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(SegmentAttachmentRef obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the native pointer without touching swigCMemOwn, so the caller must keep the
  /// ownership flag consistent with the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) { swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); }

  /// <summary>
  /// Hashes the native address to match Equals, so two wrappers of the same native reference hash
  /// alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct
  /// managed objects; values of any other type fall back to the base Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    var otherObj = rhs as SegmentAttachmentRef;
    if (otherObj == null) return base.Equals(rhs);
    return swigCPtr.Handle == otherObj.swigCPtr.Handle;
  }

  /// <summary>
  /// Casting to object avoids recursing into this operator: two nulls are equal, and a null left
  /// side never equals a non-null right side.
  /// </summary>
  public static bool operator ==(SegmentAttachmentRef o1, SegmentAttachmentRef o2) {
    if ((object)o1 == null) return ((object)o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator !=(SegmentAttachmentRef o1, SegmentAttachmentRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller and throws if this wrapper does not own the pointer. The
  /// flag is cleared first, so the following Dispose neither deletes nor unreferences, and the
  /// returned handle still points at live native memory. Null yields a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(SegmentAttachmentRef obj) {
    if (obj == null) return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
    var ptr = obj.swigCPtr;
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed explicitly, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~SegmentAttachmentRef() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the release, so the finalizer cannot run the release path a
  /// second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on this object, releases the native side once: referenced classes drop a
  /// reference through unreference, others are deleted outright. Clearing swigCMemOwn before either
  /// call keeps later calls as no-ops, even if the release throws.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
       swigCMemOwn = false;
            // An access violation raised while unreferencing is swallowed, so disposal, including
            // from the finalizer, does not throw it.
            try {
       unreference();
            }
            catch(System.AccessViolationException) {
            }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          agxCableSWIGPINVOKE.delete_SegmentAttachmentRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native reference object owned by this wrapper, then rethrows any native error.
  /// </summary>
  public SegmentAttachmentRef() : this(agxCableSWIGPINVOKE.new_SegmentAttachmentRef__SWIG_0(), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning native reference to ptr; getCPtr turns a null ptr into a zero pointer.
  /// </summary>
  public SegmentAttachmentRef(SegmentAttachment ptr) : this(agxCableSWIGPINVOKE.new_SegmentAttachmentRef__SWIG_1(SegmentAttachment.getCPtr(ptr)), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning native reference from rp; a null rp is passed as a zero pointer.
  /// </summary>
  public SegmentAttachmentRef(SegmentAttachmentRef rp) : this(agxCableSWIGPINVOKE.new_SegmentAttachmentRef__SWIG_2(SegmentAttachmentRef.getCPtr(rp)), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points this reference where rp points. The returned wrapper is non-owning, so disposing it
  /// leaves the native reference untouched.
  /// </summary>
  public SegmentAttachmentRef Assign(SegmentAttachmentRef rp) {
    SegmentAttachmentRef ret = new SegmentAttachmentRef(agxCableSWIGPINVOKE.SegmentAttachmentRef_Assign__SWIG_0(swigCPtr, SegmentAttachmentRef.getCPtr(rp)), false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SegmentAttachmentRef Assign(SegmentAttachment ptr) {
    SegmentAttachmentRef ret = new SegmentAttachmentRef(agxCableSWIGPINVOKE.SegmentAttachmentRef_Assign__SWIG_1(swigCPtr, SegmentAttachment.getCPtr(ptr)), false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Orders the two references by a comparison done natively.
  /// </summary>
  public bool LessThan(SegmentAttachmentRef rp) {
    bool ret = agxCableSWIGPINVOKE.SegmentAttachmentRef_LessThan(swigCPtr, SegmentAttachmentRef.getCPtr(rp));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike get, this wraps the pointer without a zero check, so an empty reference still yields a
  /// non-null wrapper.
  /// </summary>
  public SegmentAttachment __ref__() {
    SegmentAttachment ret = new SegmentAttachment(agxCableSWIGPINVOKE.SegmentAttachmentRef___ref__(swigCPtr), false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native call gives a zero pointer, otherwise a non-owning wrapper.
  /// </summary>
  public SegmentAttachment __deref__() {
    System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentAttachmentRef___deref__(swigCPtr);
    SegmentAttachment ret = (cPtr == System.IntPtr.Zero) ? null : new SegmentAttachment(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SegmentAttachment get() {
    System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentAttachmentRef_get(swigCPtr);
    SegmentAttachment ret = (cPtr == System.IntPtr.Zero) ? null : new SegmentAttachment(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxCableSWIGPINVOKE.SegmentAttachmentRef_Not(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxCableSWIGPINVOKE.SegmentAttachmentRef_isValid(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the held object as a non-owning wrapper, or null for a zero pointer; the effect on the
  /// reference itself is decided natively.
  /// </summary>
  public SegmentAttachment release() {
    System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentAttachmentRef_release(swigCPtr);
    SegmentAttachment ret = (cPtr == System.IntPtr.Zero) ? null : new SegmentAttachment(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  Forcibly clears the stored pointer.
  
  WARNING: The operation overrides the reference counting mechanisms and can potentially
  lead to memory leaks.
  */
  public void forceClear() {
    agxCableSWIGPINVOKE.SegmentAttachmentRef_forceClear(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges the native targets; both managed wrappers keep their own pointers and ownership
  /// flags.
  /// </summary>
  public void swap(SegmentAttachmentRef rp) {
    agxCableSWIGPINVOKE.SegmentAttachmentRef_swap(swigCPtr, SegmentAttachmentRef.getCPtr(rp));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name crosses the native boundary as UTF-8 bytes, and getName decodes it back the same way.
  /// </summary>
  public void setName(string name) {
    agxCableSWIGPINVOKE.SegmentAttachmentRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxCableSWIGPINVOKE.SegmentAttachmentRef_getName(swigCPtr));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Frame getFrame() {
    System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentAttachmentRef_getFrame(swigCPtr);
    agx.Frame ret = (cPtr == System.IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks for a pending native error before taking an object from the pool, so a failed call
  /// leaves the pool untouched. A zero pointer yields null; otherwise the pooled Constraint is
  /// rebound to the pointer without ownership.
  /// </summary>
  public agx.Constraint getConstraint() {
    System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentAttachmentRef_getConstraint(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = agx.Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Same pooled pattern as getConstraint: the error check comes first, and the pooled RigidBody is
  /// rebound without ownership.
  /// </summary>
  public agx.RigidBody getRigidBody() {
    System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentAttachmentRef_getRigidBody(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// The matrix comes back by value from the native call, so no wrapper or null check is involved.
  /// </summary>
  public agx.AffineMatrix4x4 getWorldMatrix() {
    agx.AffineMatrix4x4 ret = agxCableSWIGPINVOKE.SegmentAttachmentRef_getWorldMatrix(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the segment's native pointer, which is zero for null, and returns the native success
  /// flag.
  /// </summary>
  public bool initialize(CableSegment segment) {
    bool ret = agxCableSWIGPINVOKE.SegmentAttachmentRef_initialize(swigCPtr, CableSegment.getCPtr(segment));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native conversion yields null; otherwise the result is a non-owning
  /// PointSegmentAttachment wrapper.
  /// </summary>
  public PointSegmentAttachment asPointSegmentAttachment() {
    System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentAttachmentRef_asPointSegmentAttachment(swigCPtr);
    PointSegmentAttachment ret = (cPtr == System.IntPtr.Zero) ? null : new PointSegmentAttachment(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as asPointSegmentAttachment, but for the rigid attachment type.
  /// </summary>
  public RigidSegmentAttachment asRigidSegmentAttachment() {
    System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentAttachmentRef_asRigidSegmentAttachment(swigCPtr);
    RigidSegmentAttachment ret = (cPtr == System.IntPtr.Zero) ? null : new RigidSegmentAttachment(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards ptr unchanged to the native reference call; the parameterless overload passes only
  /// the stored pointer.
  /// </summary>
  public void reference(System.IntPtr ptr) {
    agxCableSWIGPINVOKE.SegmentAttachmentRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxCableSWIGPINVOKE.SegmentAttachmentRef_reference__SWIG_1(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(System.IntPtr ptr) {
    agxCableSWIGPINVOKE.SegmentAttachmentRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose calls this overload for referenced classes when this wrapper owns the pointer.
  /// </summary>
  public void unreference() {
    agxCableSWIGPINVOKE.SegmentAttachmentRef_unreference__SWIG_1(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the reference count as reported by the native side.
  /// </summary>
  public int getReferenceCount() {
    int ret = agxCableSWIGPINVOKE.SegmentAttachmentRef_getReferenceCount(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxCableSWIGPINVOKE.SegmentAttachmentRef_setFinished(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxCableSWIGPINVOKE.SegmentAttachmentRef_isFinished(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Uuid is the only wrapper here that owns its native memory, so disposing it
  /// releases that native object. A zero pointer yields null.
  /// </summary>
  public agx.Uuid getUuid() {
    System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentAttachmentRef_getUuid(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public void setUuid(agx.Uuid uuid) {
    agxCableSWIGPINVOKE.SegmentAttachmentRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index comes back as an unsigned 32-bit value.
  /// </summary>
  public uint getIndex() {
    uint ret = agxCableSWIGPINVOKE.SegmentAttachmentRef_getIndex(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded as is; getEnableSerialization reads it back from the native side.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    agxCableSWIGPINVOKE.SegmentAttachmentRef_setEnableSerialization(swigCPtr, flag);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxCableSWIGPINVOKE.SegmentAttachmentRef_getEnableSerialization(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded as is; getEnableUuidGeneration reads it back from the native side.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    agxCableSWIGPINVOKE.SegmentAttachmentRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxCableSWIGPINVOKE.SegmentAttachmentRef_getEnableUuidGeneration(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
