/*
 * Wraps a native reference-counted smart pointer to a TextureData object so managed code can hold,
 * compare, reassign and query it. Each instance keeps a native handle plus an ownership flag.
 * Constructors that create a native object set the flag, while wrappers handed back from queries
 * leave it unset. After each checked native call, any error recorded in the pending-exception slot
 * is rethrown on the managed side. Disposal, whether explicit or from the finalizer, releases the
 * native side at most once, either by dropping a reference or by deleting the smart pointer, as
 * isReferencedClass decides.
 */
namespace agxCollide {
public
class TextureDataRef : agx.CSBase, System.IDisposable {
  /// <summary>
  /// Native address of the wrapped smart pointer. HandleRef ties it to this object so the garbage
  /// collector cannot finalize the wrapper while a native call that received the handle is still
  /// running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper should release the native object. It is cleared before any
  /// release so that release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass true for cMemoryOwn only when this wrapper should
  /// release the native object on disposal.
  /// </summary>
  public TextureDataRef(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls taking an optional argument receive a
  /// null pointer instead of failing here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(TextureDataRef obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points this wrapper at a different native object without creating a new managed instance. The
  /// ownership flag is left unchanged.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so the result agrees with Equals: two wrappers of the same native
  /// pointer hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality means the same native address, not the same managed wrapper. When rhs is not a
  /// TextureDataRef, including null, the base comparison decides.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs as TextureDataRef == null) return base.Equals(rhs);
    return (this.swigCPtr.Handle == (rhs as TextureDataRef).swigCPtr.Handle);
  }

  /// <summary>
  /// The casts to object keep the null test from recursing into this operator. Two nulls are equal,
  /// a null and a non-null are not, and otherwise Equals decides.
  /// </summary>
  public static bool operator ==(TextureDataRef o1, TextureDataRef o2) {
    if (((object)o1) == null) return ((object)o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator !=(TextureDataRef o1, TextureDataRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws if this wrapper does not own it,
  /// and it clears the flag before Dispose so that Dispose frees nothing. It then returns the
  /// still-valid handle; a null argument yields a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(TextureDataRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs Dispose(false) only when Dispose() was never called, since Dispose()
  /// suppresses finalization.
  /// </summary>
  ~TextureDataRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two threads disposing at once from both releasing. For reference-counted
  /// objects the wrapper drops its reference, and an AccessViolationException from that native call
  /// is swallowed. Otherwise the native smart pointer is deleted and the handle zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // The flag is cleared before the native call, so a repeated Dispose finds nothing to
        // release even if unreference faults.
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException) {
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          agxCollideSWIGPINVOKE.delete_TextureDataRef(swigCPtr);
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }
  }

  /// <summary>
  /// Creates an empty native smart pointer owned by this wrapper. The pending-exception check turns
  /// a native failure into a managed exception.
  /// </summary>
  public TextureDataRef() : this(agxCollideSWIGPINVOKE.new_TextureDataRef__SWIG_0(), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning smart pointer around ptr. A null ptr reaches native code as a zero pointer
  /// through getCPtr.
  /// </summary>
  public TextureDataRef(TextureData ptr) : this(agxCollideSWIGPINVOKE.new_TextureDataRef__SWIG_1(TextureData.getCPtr(ptr)), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-constructs a second native smart pointer to rp's target. The new pointer is owned by this
  /// wrapper, separately from rp.
  /// </summary>
  public TextureDataRef(TextureDataRef rp) : this(agxCollideSWIGPINVOKE.new_TextureDataRef__SWIG_2(TextureDataRef.getCPtr(rp)), true) {
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reassigns this smart pointer and returns a non-owning wrapper of the native result, so
  /// disposing the returned object releases nothing.
  /// </summary>
  public TextureDataRef Assign(TextureDataRef rp) {
    TextureDataRef ret = new TextureDataRef(agxCollideSWIGPINVOKE.TextureDataRef_Assign__SWIG_0(swigCPtr, TextureDataRef.getCPtr(rp)), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TextureDataRef Assign(TextureData ptr) {
    TextureDataRef ret = new TextureDataRef(agxCollideSWIGPINVOKE.TextureDataRef_Assign__SWIG_1(swigCPtr, TextureData.getCPtr(ptr)), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(TextureDataRef rp) {
    bool ret = agxCollideSWIGPINVOKE.TextureDataRef_LessThan(swigCPtr, TextureDataRef.getCPtr(rp));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and get, this wraps the result even when the native pointer is zero. The
  /// wrapper is never owned.
  /// </summary>
  public TextureData __ref__() {
    TextureData ret = new TextureData(agxCollideSWIGPINVOKE.TextureDataRef___ref__(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TextureData __deref__() {
    System.IntPtr cPtr = agxCollideSWIGPINVOKE.TextureDataRef___deref__(swigCPtr);
    TextureData ret = (cPtr == System.IntPtr.Zero) ? null : new TextureData(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the smart pointer is empty. The returned wrapper does not own the object it
  /// views.
  /// </summary>
  public TextureData get() {
    System.IntPtr cPtr = agxCollideSWIGPINVOKE.TextureDataRef_get(swigCPtr);
    TextureData ret = (cPtr == System.IntPtr.Zero) ? null : new TextureData(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxCollideSWIGPINVOKE.TextureDataRef_Not(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxCollideSWIGPINVOKE.TextureDataRef_isValid(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. The wrapper is non-owning, so disposing it does not free the
  /// native object.
  /// </summary>
  public TextureData release() {
    System.IntPtr cPtr = agxCollideSWIGPINVOKE.TextureDataRef_release(swigCPtr);
    TextureData ret = (cPtr == System.IntPtr.Zero) ? null : new TextureData(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxCollideSWIGPINVOKE.TextureDataRef_forceClear(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(TextureDataRef rp) {
    agxCollideSWIGPINVOKE.TextureDataRef_swap(swigCPtr, TextureDataRef.getCPtr(rp));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like release, this returns a non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public TextureData clone() {
    System.IntPtr cPtr = agxCollideSWIGPINVOKE.TextureDataRef_clone(swigCPtr);
    TextureData ret = (cPtr == System.IntPtr.Zero) ? null : new TextureData(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getHeight() {
    uint ret = agxCollideSWIGPINVOKE.TextureDataRef_getHeight(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getWidth() {
    uint ret = agxCollideSWIGPINVOKE.TextureDataRef_getWidth(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumChannels() {
    uint ret = agxCollideSWIGPINVOKE.TextureDataRef_getNumChannels(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getBitsPerPixel() {
    uint ret = agxCollideSWIGPINVOKE.TextureDataRef_getBitsPerPixel(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pixel vector comes back as an opaque non-owning handle; its bytes are not copied into
  /// managed memory here.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_unsigned_char_t getPixelData() {
    SWIGTYPE_p_std__vectorT_unsigned_char_t ret = new SWIGTYPE_p_std__vectorT_unsigned_char_t(agxCollideSWIGPINVOKE.TextureDataRef_getPixelData(swigCPtr), false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TextureData fromSerializable(SWIGTYPE_p_agxStream__Serializable obj) {
    System.IntPtr cPtr = agxCollideSWIGPINVOKE.TextureDataRef_fromSerializable(swigCPtr, SWIGTYPE_p_agxStream__Serializable.getCPtr(obj));
    TextureData ret = (cPtr == System.IntPtr.Zero) ? null : new TextureData(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_agxStream__Serializable asSerializable() {
    System.IntPtr cPtr = agxCollideSWIGPINVOKE.TextureDataRef_asSerializable(swigCPtr);
    SWIGTYPE_p_agxStream__Serializable ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_agxStream__Serializable(cPtr, false);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before wrapping, so no pooled Uuid is taken when the call
  /// failed. On success a pooled Uuid is set to own the returned pointer; null stands for a zero
  /// pointer.
  /// </summary>
  public agx.Uuid getUuid() {
    System.IntPtr cPtr = agxCollideSWIGPINVOKE.TextureDataRef_getUuid(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public uint getIndex() {
    uint ret = agxCollideSWIGPINVOKE.TextureDataRef_getIndex(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getClassName() {
    string ret = agxCollideSWIGPINVOKE.TextureDataRef_getClassName(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxCollideSWIGPINVOKE.TextureDataRef_setEnableSerialization(swigCPtr, flag);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUuid(agx.Uuid uuid) {
    agxCollideSWIGPINVOKE.TextureDataRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxCollideSWIGPINVOKE.TextureDataRef_getEnableSerialization(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference-count members here skip the pending-exception check that the other members
  /// perform.
  /// </summary>
  public void reference(System.IntPtr ptr) {
    agxCollideSWIGPINVOKE.TextureDataRef_reference__SWIG_0(swigCPtr, ptr);
  }

  public void reference() {
    agxCollideSWIGPINVOKE.TextureDataRef_reference__SWIG_1(swigCPtr);
  }

  public void unreference(System.IntPtr ptr) {
    agxCollideSWIGPINVOKE.TextureDataRef_unreference__SWIG_0(swigCPtr, ptr);
  }

  /// <summary>
  /// Dispose calls this for reference-counted objects, after it has cleared ownership.
  /// </summary>
  public void unreference() {
    agxCollideSWIGPINVOKE.TextureDataRef_unreference__SWIG_1(swigCPtr);
  }

  public int getReferenceCount() {
    int ret = agxCollideSWIGPINVOKE.TextureDataRef_getReferenceCount(swigCPtr);
    return ret;
  }

  public void setFinished() {
    agxCollideSWIGPINVOKE.TextureDataRef_setFinished(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxCollideSWIGPINVOKE.TextureDataRef_isFinished(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableUuidGeneration(bool flag) {
    agxCollideSWIGPINVOKE.TextureDataRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxCollideSWIGPINVOKE.TextureDataRef_getEnableUuidGeneration(swigCPtr);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
